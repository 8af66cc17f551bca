/*
 * Gives Entity Framework Core access to a SQL Server database through one context class that
 * exposes a DbSet for each entity type. The context can be built in two ways. A caller can hand
 * over a raw connection string, which is kept in a field until EF Core asks the context to
 * configure itself. Or a caller can pass prebuilt options. OnConfiguring then picks the SQL Server
 * provider only when those options have not already chosen one. All the sets share one instance's
 * connection and change tracker.
 */
using Microsoft.EntityFrameworkCore;
using System;

namespace CaldeNo
{
    public partial class BRARERIXContext : DbContext
    {
        /// <summary>
        /// Only the string constructor assigns this field. With the options constructor it stays
        /// null, and it is read only inside OnConfiguring.
        /// </summary>
        private String ownConnectionString;
        /// <summary>
        /// Chains to the parameterless base constructor, so the context starts with empty options
        /// and no provider. The stored string becomes the connection only when EF Core later runs
        /// OnConfiguring on first use of the context, not here. Problems with the string therefore
        /// show up no earlier than that first use.
        /// </summary>
        public BRARERIXContext(String connectionString)
        {
            ownConnectionString = connectionString;
        }

        /// <summary>
        /// Hands the options to DbContext, and the generic type argument ties them to this context
        /// type. If these options already select a provider, OnConfiguring leaves them alone. If
        /// they do not, OnConfiguring falls back to the field, which this constructor leaves null.
        /// </summary>
        public BRARERIXContext(DbContextOptions<BRARERIXContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// EF Core calls this while initializing the context, after the constructor's options have
        /// been applied to the builder. The builder's state therefore shows which construction path
        /// was taken.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured is true once the options contain a database provider. For example, if
            // the options were built with UseSqlServer, this is true and the branch is skipped, so
            // the null field never reaches the provider. If the context was built from a string,
            // the options are empty, this is false, and the branch runs.
            if (!optionsBuilder.IsConfigured)
            {
                // Registers the SQL Server provider with the stored string. Without this step, the
                // string constructor would yield a context with no provider, and EF Core throws
                // when such a context is used. The database connection itself is opened later, on
                // demand, not at this call.
                optionsBuilder.UseSqlServer(ownConnectionString);
            }
        }
        /// <summary>
        /// The only set whose entity type is qualified by the Data namespace; the others resolve
        /// within CaldeNo. Renaming or moving that type means updating this reference as well.
        /// </summary>
        public virtual DbSet<Data.EnergoAudit> EnergoAudits { get; set; }
        /// <summary>
        /// Each property has a public setter so that DbContext can assign a set instance to it
        /// during construction. Being virtual lets a test double override it. By convention, EF
        /// Core uses the property name as the table name unless model configuration maps the type
        /// differently, so renaming a property can change which table is read.
        /// </summary>
        public virtual DbSet<Aaseztfp> Aaseztfp { get; set; }
        public virtual DbSet<Aacisalp> Aacisalp { get; set; }
        public virtual DbSet<Aacisskr> Aacisskr { get; set; }
        public virtual DbSet<Aacisstp> Aacisstp { get; set; }
        public virtual DbSet<Aacissvp> Aacissvp { get; set; }
        public virtual DbSet<Aacistds> Aacistds { get; set; }
        public virtual DbSet<Aadenfps> Aadenfps { get; set; }
        public virtual DbSet<Aafpsfps> Aafpsfps { get; set; }
        public virtual DbSet<Aafpspol> Aafpspol { get; set; }
        public virtual DbSet<Aafpspre> Aafpspre { get; set; }
        public virtual DbSet<Aalogfps> Aalogfps { get; set; }
        public virtual DbSet<Aapolfps> Aapolfps { get; set; }
        public virtual DbSet<Aapolhro> Aapolhro { get; set; }
        public virtual DbSet<Aapolkal> Aapolkal { get; set; }
        public virtual DbSet<Aapoltsk> Aapoltsk { get; set; }
        public virtual DbSet<Aapolvod> Aapolvod { get; set; }
        public virtual DbSet<Aapolvym> Aapolvym { get; set; }
        public virtual DbSet<Aapozfps> Aapozfps { get; set; }
        public virtual DbSet<Aaprefps> Aaprefps { get; set; }
        public virtual DbSet<Aasesspc> Aasesspc { get; set; }
        public virtual DbSet<Aasezbuc> Aasezbuc { get; set; }
        public virtual DbSet<Aasezfps> Aasezfps { get; set; }
        public virtual DbSet<Aasezhro> Aasezhro { get; set; }
        public virtual DbSet<Aasezktp> Aasezktp { get; set; }
        public virtual DbSet<Aasezrss> Aasezrss { get; set; }
        public virtual DbSet<Aasezrvs> Aasezrvs { get; set; }
        public virtual DbSet<Aasezsfp> Aasezsfp { get; set; }
        public virtual DbSet<Aasezsp1> Aasezsp1 { get; set; }
        public virtual DbSet<Aasezsp2> Aasezsp2 { get; set; }
        public virtual DbSet<Aasezsub> Aasezsub { get; set; }
        public virtual DbSet<Aaseztsk> Aaseztsk { get; set; }
        public virtual DbSet<Aasezvym> Aasezvym { get; set; }
        public virtual DbSet<Aasubsub> Aasubsub { get; set; }
        public virtual DbSet<Aasubuct> Aasubuct { get; set; }
        public virtual DbSet<Aausrtfp> Aausrtfp { get; set; }
        public virtual DbSet<Adcisakt> Adcisakt { get; set; }
        public virtual DbSet<Adcisban> Adcisban { get; set; }
        public virtual DbSet<Adcisks> Adcisks { get; set; }
        public virtual DbSet<Adcismej> Adcismej { get; set; }
        public virtual DbSet<Adcispar> Adcispar { get; set; }
        public virtual DbSet<Adcisprk> Adcisprk { get; set; }
        public virtual DbSet<Adcissta> Adcissta { get; set; }
        public virtual DbSet<Adcistag> Adcistag { get; set; }
        public virtual DbSet<Adcistak> Adcistak { get; set; }
        public virtual DbSet<Adcistph> Adcistph { get; set; }
        public virtual DbSet<Adcistpi> Adcistpi { get; set; }
        public virtual DbSet<Adcisurp> Adcisurp { get; set; }
        public virtual DbSet<Adcisvl1> Adcisvl1 { get; set; }
        public virtual DbSet<Adcisvl2> Adcisvl2 { get; set; }
        public virtual DbSet<Adciszpu> Adciszpu { get; set; }
        public virtual DbSet<Adpoldav> Adpoldav { get; set; }
        public virtual DbSet<Adpolkon> Adpolkon { get; set; }
        public virtual DbSet<Adsezdav> Adsezdav { get; set; }
        public virtual DbSet<Adsezfil> Adsezfil { get; set; }
        public virtual DbSet<Adsezhak> Adsezhak { get; set; }
        public virtual DbSet<Adsezkon> Adsezkon { get; set; }
        public virtual DbSet<Adsezodb> Adsezodb { get; set; }
        public virtual DbSet<Adsezorg> Adsezorg { get; set; }
        public virtual DbSet<Adsezpar> Adsezpar { get; set; }
        public virtual DbSet<Adsezppu> Adsezppu { get; set; }
        public virtual DbSet<Adsezreg> Adsezreg { get; set; }
        public virtual DbSet<Adsezsql> Adsezsql { get; set; }
        public virtual DbSet<Adsezsva> Adsezsva { get; set; }
        public virtual DbSet<Adsezusr> Adsezusr { get; set; }
        public virtual DbSet<Adsezver> Adsezver { get; set; }
        /// <summary>
        /// Every entity type exposed here must either have a key or be configured as keyless.
        /// Otherwise building the model throws when the context is first used, and that failure
        /// affects every set, not only the offending one.
        /// </summary>
        public virtual DbSet<Akce> Akce { get; set; }
        public virtual DbSet<Akcissta> Akcissta { get; set; }
        public virtual DbSet<Aksezakc> Aksezakc { get; set; }
        public virtual DbSet<Aksezfaa> Aksezfaa { get; set; }
        public virtual DbSet<Ddcisbmn> Ddcisbmn { get; set; }
        public virtual DbSet<Ddcisbud> Ddcisbud { get; set; }
        public virtual DbSet<Ddcisdie> Ddcisdie { get; set; }
        public virtual DbSet<Ddcisjid> Ddcisjid { get; set; }
        public virtual DbSet<Ddcispob> Ddcispob { get; set; }
        public virtual DbSet<Ddcispoz> Ddcispoz { get; set; }
        public virtual DbSet<Ddcisslu> Ddcisslu { get; set; }
        public virtual DbSet<Ddcisstr> Ddcisstr { get; set; }
        public virtual DbSet<Ddcisuby> Ddcisuby { get; set; }
        public virtual DbSet<Ddsenabs> Ddsenabs { get; set; }
        public virtual DbSet<Ddsenpoz> Ddsenpoz { get; set; }
        public virtual DbSet<Ddsensra> Ddsensra { get; set; }
        public virtual DbSet<Ddsenvdp> Ddsenvdp { get; set; }
        public virtual DbSet<Ddsezsen> Ddsezsen { get; set; }
        public virtual DbSet<Dtsezfil> Dtsezfil { get; set; }
        public virtual DbSet<Ekpoluct> Ekpoluct { get; set; }
        public virtual DbSet<Eksezcph> Eksezcph { get; set; }
        public virtual DbSet<Eksezuct> Eksezuct { get; set; }
        public virtual DbSet<Ekuctden> Ekuctden { get; set; }
        public virtual DbSet<Ekuctobd> Ekuctobd { get; set; }
        public virtual DbSet<Emcistkl> Emcistkl { get; set; }
        public virtual DbSet<Emcistms> Emcistms { get; set; }
        public virtual DbSet<Emcistoa> Emcistoa { get; set; }
        public virtual DbSet<Emsezmak> Emsezmak { get; set; }
        public virtual DbSet<Emsezodp> Emsezodp { get; set; }
        public virtual DbSet<Itcissip> Itcissip { get; set; }
        public virtual DbSet<Itpolfps> Itpolfps { get; set; }
        public virtual DbSet<Itsezeid> Itsezeid { get; set; }
        public virtual DbSet<Itsezfps> Itsezfps { get; set; }
        public virtual DbSet<Itsezsub> Itsezsub { get; set; }
        /// <summary>
        /// Queries through any set are deferred. A LINQ expression on this set runs against the
        /// database only when it is enumerated or awaited, and the returned entities are tracked by
        /// this context unless AsNoTracking is applied.
        /// </summary>
        public virtual DbSet<Kampan> Kampan { get; set; }
        public virtual DbSet<Pociskpp> Pociskpp { get; set; }
        public virtual DbSet<Pocisppl> Pocisppl { get; set; }
        public virtual DbSet<Pocissbv> Pocissbv { get; set; }
        public virtual DbSet<Pocistpl> Pocistpl { get; set; }
        public virtual DbSet<Pologpar> Pologpar { get; set; }
        public virtual DbSet<Popolabo> Popolabo { get; set; }
        public virtual DbSet<Popolbvp> Popolbvp { get; set; }
        public virtual DbSet<Popolbvproz> Popolbvproz { get; set; }
        public virtual DbSet<Popoldav> Popoldav { get; set; }
        public virtual DbSet<Popolpod> Popolpod { get; set; }
        public virtual DbSet<Popolpok> Popolpok { get; set; }
        public virtual DbSet<Popolsip> Popolsip { get; set; }
        public virtual DbSet<Popolvpk> Popolvpk { get; set; }
        public virtual DbSet<Popplpdn> Popplpdn { get; set; }
        public virtual DbSet<Posezabo> Posezabo { get; set; }
        public virtual DbSet<Posezbuc> Posezbuc { get; set; }
        public virtual DbSet<Posezbvp> Posezbvp { get; set; }
        public virtual DbSet<Posezdav> Posezdav { get; set; }
        public virtual DbSet<Posezpar> Posezpar { get; set; }
        public virtual DbSet<Posezpdn> Posezpdn { get; set; }
        public virtual DbSet<Posezpod> Posezpod { get; set; }
        public virtual DbSet<Posezpok> Posezpok { get; set; }
        public virtual DbSet<Posezppl> Posezppl { get; set; }
        public virtual DbSet<Posezpuh> Posezpuh { get; set; }
        public virtual DbSet<Posezvpk> Posezvpk { get; set; }
        public virtual DbSet<Pousrpdn> Pousrpdn { get; set; }
        /// <summary>
        /// Entities added, changed or removed through any set, this one included, reach the
        /// database only when SaveChanges is called on this context. That call sends the pending
        /// changes from all sets together.
        /// </summary>
        public virtual DbSet<Produkt> Produkt { get; set; }
        public virtual DbSet<Psseznov> Psseznov { get; set; }
        public virtual DbSet<Rrciseak> Rrciseak { get; set; }
        public virtual DbSet<Rrcisobc> Rrcisobc { get; set; }
        public virtual DbSet<Rrcisrst> Rrcisrst { get; set; }
        public virtual DbSet<Rrcissos> Rrcissos { get; set; }
        public virtual DbSet<Rrcisvzd> Rrcisvzd { get; set; }
        public virtual DbSet<Rrciszam> Rrciszam { get; set; }
        public virtual DbSet<Rrohlbyd> Rrohlbyd { get; set; }
        public virtual DbSet<Rrohlidx> Rrohlidx { get; set; }
        public virtual DbSet<Rrohlobv> Rrohlobv { get; set; }
        public virtual DbSet<Rrpolzmd> Rrpolzmd { get; set; }
        public virtual DbSet<Rrsezvok> Rrsezvok { get; set; }
        public virtual DbSet<Rrsezvol> Rrsezvol { get; set; }
        public virtual DbSet<Rrsezzmd> Rrsezzmd { get; set; }
        public virtual DbSet<Smcisstp> Smcisstp { get; set; }
        public virtual DbSet<Smcissts> Smcissts { get; set; }
        public virtual DbSet<Smcistds> Smcistds { get; set; }
        public virtual DbSet<Smcistps> Smcistps { get; set; }
        public virtual DbSet<Smcisurp> Smcisurp { get; set; }
        public virtual DbSet<Smciszus> Smciszus { get; set; }
        public virtual DbSet<Smhissml> Smhissml { get; set; }
        public virtual DbSet<Smsezden> Smsezden { get; set; }
        public virtual DbSet<Smsezdrs> Smsezdrs { get; set; }
        public virtual DbSet<Smsezfil> Smsezfil { get; set; }
        public virtual DbSet<Smsezpdd> Smsezpdd { get; set; }
        public virtual DbSet<Smsezsml> Smsezsml { get; set; }
        public virtual DbSet<Sscisfod> Sscisfod { get; set; }
        public virtual DbSet<Sscissto> Sscissto { get; set; }
        public virtual DbSet<Sscisstp> Sscisstp { get; set; }
        public virtual DbSet<Sscissts> Sscissts { get; set; }
        public virtual DbSet<Sscistcp> Sscistcp { get; set; }
        public virtual DbSet<Sscistds> Sscistds { get; set; }
        public virtual DbSet<Ssciszpo> Ssciszpo { get; set; }
        public virtual DbSet<Ssciszpz> Ssciszpz { get; set; }
        public virtual DbSet<Sshispis> Sshispis { get; set; }
        public virtual DbSet<Sspolskz> Sspolskz { get; set; }
        public virtual DbSet<Sssezfil> Sssezfil { get; set; }
        public virtual DbSet<Sssezpdd> Sssezpdd { get; set; }
        public virtual DbSet<Sssezpis> Sssezpis { get; set; }
        public virtual DbSet<Sssezskz> Sssezskz { get; set; }
        public virtual DbSet<Sssezspa> Sssezspa { get; set; }
        public virtual DbSet<Sssezspi> Sssezspi { get; set; }
        public virtual DbSet<Sssezspu> Sssezspu { get; set; }
        public virtual DbSet<Sssezspz> Sssezspz { get; set; }
        public virtual DbSet<Sssezsub> Sssezsub { get; set; }
        public virtual DbSet<Sssezvsk> Sssezvsk { get; set; }
        public virtual DbSet<Ssusrpdd> Ssusrpdd { get; set; }
        /// <summary>
        /// A context instance is not thread-safe. Parallel work on these sets needs separate
        /// instances, each built through one of the two constructors.
        /// </summary>
        public virtual DbSet<TypKontaktu> TypKontaktu { get; set; }
        public virtual DbSet<TypVazby> TypVazby { get; set; }
        public virtual DbSet<Uloha> Uloha { get; set; }
        /// <summary>
        /// By default EF Core builds the model from these sets once per context type and caches it.
        /// All instances share that model, whichever constructor or connection string they were
        /// created with.
        /// </summary>
        public virtual DbSet<Vazba> Vazba { get; set; }
    }
}
