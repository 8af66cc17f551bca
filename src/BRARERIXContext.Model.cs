/*
 * Builds the Entity Framework Core model for BRARERIXContext by overriding OnModelCreating. EF
 * runs it when the context type first needs its model and caches the result. Each
 * modelBuilder.Entity<T> block registers one entity type and names its primary key. Many blocks
 * also link foreign-key properties to principal entities through navigation pairs, so queries can
 * follow those links and SaveChanges can order inserts and deletes. Only the Aasezfps block also
 * fixes its table name, the column name of each property it lists, SQL types, lengths, database
 * defaults and three named indexes. A relationship can be stated from either end, so a link may
 * appear under the dependent (HasOne) or the principal (HasMany), as Aasezfps.Tfp does.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace CaldeNo
{
    public partial class BRARERIXContext : DbContext
    {
        /// <summary>
        /// The model built here is shared by every instance of the context, so nothing in this
        /// method may depend on per-instance state. Queries, change tracking and SaveChanges all
        /// rely on the keys, column types and relationships it sets. A block may name an entity
        /// that is configured further down, because modelBuilder adds a type the first time any
        /// call references it.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        { 
            // Most property blocks below pair a CLR property with a lowercase column name. Where
            // EF's default SQL type would differ, the block also fixes the type, the length or
            // Unicode-ness, and any database default.
            modelBuilder.Entity<Aasezfps>(entity =>
            {
                // Idaasezfps matches neither key name that EF finds by convention (Id or
                // AasezfpsId), so it has to be named here. Without this call, model building fails
                // because the entity has no primary key.
                entity.HasKey(e => e.Idaasezfps);

                // Maps the entity to the table aasezfps by explicit name, so renaming the class or
                // a DbSet property does not change the table that queries and inserts target.
                entity.ToTable("aasezfps");

                // Akt gets an index of its own. The composite index further down leads with
                // Idaasezsub and so cannot serve a filter on Akt alone.
                entity.HasIndex(e => e.Akt)
                    .HasName("aasezfps11");

                // Tfp is also the foreign key of the relationship configured from the Aaseztfp
                // side. Naming the index fixes its database name, which would otherwise be
                // generated from the table and column.
                entity.HasIndex(e => e.Tfp)
                    .HasName("i_aasezfps_tfp");

                // Column order matters in this composite index. It serves filters on Idaasezsub
                // alone or on Idaasezsub together with Akt, but a filter on Akt alone needs
                // aasezfps11.
                entity.HasIndex(e => new { e.Idaasezsub, e.Akt })
                    .HasName("i_aasezfps_idaasezsub");

                // With ValueGeneratedNever, EF neither expects nor reads back a database-generated
                // key, so code must assign Idaasezfps before Add. If two new rows with the same
                // value, for example both left at 0, are tracked by one context, EF throws when
                // the second is attached.
                entity.Property(e => e.Idaasezfps)
                    .HasColumnName("idaasezfps")
                    .ValueGeneratedNever();

                // IsUnicode(false) with a maximum length maps to varchar rather than nvarchar on
                // SQL Server, here varchar(1). The same pairing on the string columns below means
                // characters outside the column's code page are not stored faithfully.
                entity.Property(e => e.Adresa2)
                    .HasColumnName("adresa2")
                    .HasMaxLength(1)
                    .IsUnicode(false);

                // A database default makes EF treat Akt as generated on insert. If the property
                // still holds its type's default (0 or null) at SaveChanges, EF leaves the column
                // out of the INSERT, the database stores 10, and EF reads that value back. Setting
                // Akt to 5 sends 5 unchanged.
                entity.Property(e => e.Akt)
                    .HasColumnName("akt")
                    .HasDefaultValueSql("(10)");

                // Properties mapped by name alone take the SQL type that EF derives from the CLR
                // property type.
                entity.Property(e => e.Autorvytvoreni).HasColumnName("autorvytvoreni");

                entity.Property(e => e.Autorzmeny).HasColumnName("autorzmeny");

                // SQL Server rejects a value longer than 50 characters with a truncation error
                // during SaveChanges, because EF does not cut strings to HasMaxLength before
                // sending them.
                entity.Property(e => e.Cast)
                    .HasColumnName("cast")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.Cast2)
                    .HasColumnName("cast2")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // numeric(10, 2) holds up to eight digits before the point and two after, so
                // 99999999.99 is the largest value. As with Akt, a value left at its CLR default
                // is omitted on insert and becomes 10.
                entity.Property(e => e.Castkazasvoz)
                    .HasColumnName("castkazasvoz")
                    .HasColumnType("numeric(10, 2)")
                    .HasDefaultValueSql("((10))");

                // numeric(15, 2) allows thirteen integer digits and two decimals, mapped to a .NET
                // decimal.
                entity.Property(e => e.Ccelk)
                    .HasColumnName("ccelk")
                    .HasColumnType("numeric(15, 2)");

                // numeric(18, 0) stores whole numbers of up to eighteen digits. A decimal carrying
                // a fraction cannot keep that fraction in this column.
                entity.Property(e => e.Cislo)
                    .HasColumnName("cislo")
                    .HasColumnType("numeric(18, 0)");

                // Fourteen non-Unicode characters at most; longer strings fail at save time, not
                // on assignment.
                entity.Property(e => e.Cislosml)
                    .HasColumnName("cislosml")
                    .HasMaxLength(14)
                    .IsUnicode(false);

                entity.Property(e => e.Cor).HasColumnName("cor");

                entity.Property(e => e.Cor2).HasColumnName("cor2");

                entity.Property(e => e.Corznak)
                    .HasColumnName("corznak")
                    .HasMaxLength(1)
                    .IsUnicode(false);

                entity.Property(e => e.Corznak2)
                    .HasColumnName("corznak2")
                    .HasMaxLength(1)
                    .IsUnicode(false);

                entity.Property(e => e.Cpop).HasColumnName("cpop");

                entity.Property(e => e.Cpop2).HasColumnName("cpop2");

                // SQL Server datetime has a smaller range than .NET DateTime and rounds to about a
                // three-hundredth of a second. DateTime.MinValue, the default of a non-nullable
                // DateTime, therefore fails on save, and values read back may differ slightly from
                // those written.
                entity.Property(e => e.Datevid)
                    .HasColumnName("datevid")
                    .HasColumnType("datetime");

                entity.Property(e => e.Datodesl)
                    .HasColumnName("datodesl")
                    .HasColumnType("datetime");

                entity.Property(e => e.Datspl)
                    .HasColumnName("datspl")
                    .HasColumnType("datetime");

                entity.Property(e => e.Datuct)
                    .HasColumnName("datuct")
                    .HasColumnType("datetime");

                // getdate() supplies the database server's local time only when the insert omits
                // the column, that is, while the property still holds its CLR default.
                entity.Property(e => e.Datumvytvoreni)
                    .HasColumnName("datumvytvoreni")
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("(getdate())");

                // This default applies only on insert. An update leaves datumzmeny at whatever
                // value the entity carries, so the mapping alone never refreshes it.
                entity.Property(e => e.Datumzmeny)
                    .HasColumnName("datumzmeny")
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("(getdate())");

                entity.Property(e => e.Datzapisu)
                    .HasColumnName("datzapisu")
                    .HasColumnType("datetime");

                entity.Property(e => e.Datzdpl)
                    .HasColumnName("datzdpl")
                    .HasColumnType("datetime");

                entity.Property(e => e.Denvtydnu).HasColumnName("denvtydnu");

                // Twelve non-Unicode characters at most.
                entity.Property(e => e.Dic)
                    .HasColumnName("dic")
                    .HasMaxLength(12)
                    .IsUnicode(false);

                entity.Property(e => e.Doklad)
                    .HasColumnName("doklad")
                    .HasColumnType("numeric(18, 0)");

                // Eight non-Unicode characters at most.
                entity.Property(e => e.Ic)
                    .HasColumnName("ic")
                    .HasMaxLength(8)
                    .IsUnicode(false);

                // Gets 1 from the database when the property holds its CLR default at insert.
                entity.Property(e => e.Idaadenfps)
                    .HasColumnName("idaadenfps")
                    .HasDefaultValueSql("(1)");

                // numeric(18, 0) with a database default of 0. Because the omitted-on-default rule
                // applies here too, a CLR default and an explicit 0 both end up stored as 0.
                entity.Property(e => e.Idaasezsp1)
                    .HasColumnName("idaasezsp1")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(0)");

                entity.Property(e => e.Idaasezsp2)
                    .HasColumnName("idaasezsp2")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(0)");

                // Idaasezsub is also the foreign key to Aasezsub further down. A new row left at
                // its CLR default is stored with 1, so a principal row with key 1 must exist or
                // the insert violates FK_aasezfps_aasezsub. Setting the Aasezsub navigation
                // instead lets EF copy the principal's key in before saving.
                entity.Property(e => e.Idaasezsub)
                    .HasColumnName("idaasezsub")
                    .HasDefaultValueSql("(1)");

                // Works the same way as Idaasezsub: the default 1 must match an existing principal
                // key of FK_aasezfps_aaseztsk, unless the Aaseztsk navigation supplies the value.
                entity.Property(e => e.Idaaseztsk)
                    .HasColumnName("idaaseztsk")
                    .HasDefaultValueSql("(1)");

                // Ideksezcph is the foreign key of FK_aasezfps_eksezcph. If it is still at its CLR
                // default when saved (null or 0), the database stores 0, so that insert needs a
                // principal with key 0.
                entity.Property(e => e.Ideksezcph)
                    .HasColumnName("ideksezcph")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.Idposezbuc).HasColumnName("idposezbuc");

                entity.Property(e => e.Idsmsezsml).HasColumnName("idsmsezsml");

                entity.Property(e => e.Idspolfps).HasColumnName("idspolfps");

                entity.Property(e => e.Interval).HasColumnName("interval");

                entity.Property(e => e.Konplat)
                    .HasColumnName("konplat")
                    .HasColumnType("datetime");

                // char(4) is fixed length, so SQL Server pads a shorter value with trailing
                // spaces. Values read back come out four characters long, and comparisons in code
                // may need trimming.
                entity.Property(e => e.Ks)
                    .HasColumnName("ks")
                    .HasColumnType("char(4)");

                // numeric(18, 14) keeps fourteen digits after the point and only four before it,
                // so a magnitude of 9999.99999999999999 is the limit.
                entity.Property(e => e.Lat)
                    .HasColumnName("lat")
                    .HasColumnType("numeric(18, 14)");

                // Same precision and range as Lat: four integer digits and fourteen decimals.
                entity.Property(e => e.Lng)
                    .HasColumnName("lng")
                    .HasColumnType("numeric(18, 14)");

                entity.Property(e => e.Mapx).HasColumnName("mapx");

                entity.Property(e => e.Mapy).HasColumnName("mapy");

                entity.Property(e => e.Misto)
                    .HasColumnName("misto")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.Misto2)
                    .HasColumnName("misto2")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // One hundred non-Unicode characters at most.
                entity.Property(e => e.Objmeno)
                    .HasColumnName("objmeno")
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.OwnIdadsezusr).HasColumnName("own_idadsezusr");

                entity.Property(e => e.OwnIdsssezspu).HasColumnName("own_idsssezspu");

                entity.Property(e => e.Pocplat)
                    .HasColumnName("pocplat")
                    .HasColumnType("datetime");

                // numeric(14, 2) allows twelve integer digits and two decimals.
                entity.Property(e => e.Pocstav)
                    .HasColumnName("pocstav")
                    .HasColumnType("numeric(14, 2)");

                entity.Property(e => e.Popelniceobsah)
                    .HasColumnName("popelniceobsah")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.Popelnicepocet).HasColumnName("popelnicepocet");

                // varchar(255); the length check happens in the database during SaveChanges.
                entity.Property(e => e.Popis)
                    .HasColumnName("popis")
                    .HasMaxLength(255)
                    .IsUnicode(false);

                entity.Property(e => e.Posta)
                    .HasColumnName("posta")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.Posta2)
                    .HasColumnName("posta2")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // The legacy SQL Server text type cannot be compared with = or used in ORDER BY or
                // GROUP BY. LINQ that translates to such SQL against Poznamka fails at execution,
                // while LIKE-based matching still works.
                entity.Property(e => e.Poznamka)
                    .HasColumnName("poznamka")
                    .HasColumnType("text");

                // Up to one thousand non-Unicode characters.
                entity.Property(e => e.Predmet)
                    .HasColumnName("predmet")
                    .HasMaxLength(1000)
                    .IsUnicode(false);

                // Five non-Unicode characters at most.
                entity.Property(e => e.Psc)
                    .HasColumnName("psc")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.Psc2)
                    .HasColumnName("psc2")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // The double parentheses yield the same value as (10): a CLR default at insert is
                // stored as 10.
                entity.Property(e => e.Sfp)
                    .HasColumnName("sfp")
                    .HasDefaultValueSql("((10))");

                entity.Property(e => e.Smlouva)
                    .HasColumnName("smlouva")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.Spojcislo)
                    .HasColumnName("spojcislo")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.Spolfps).HasColumnName("spolfps");

                entity.Property(e => e.Ss)
                    .HasColumnName("ss")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                // Tfp is the foreign key configured under Aaseztfp and has index i_aasezfps_tfp.
                // numeric(4, 0) holds whole numbers up to 9999, and the principal key it points to
                // must be of a compatible type.
                entity.Property(e => e.Tfp)
                    .HasColumnName("tfp")
                    .HasColumnType("numeric(4, 0)");

                entity.Property(e => e.Tid)
                    .HasColumnName("tid")
                    .HasMaxLength(12)
                    .IsUnicode(false);

                entity.Property(e => e.ToIdadsezusr).HasColumnName("to_idadsezusr");

                entity.Property(e => e.ToIdsssezspu).HasColumnName("to_idsssezspu");

                entity.Property(e => e.Tpi).HasColumnName("tpi");

                // Forty-five non-Unicode characters at most.
                entity.Property(e => e.Ucetcislo)
                    .HasColumnName("ucetcislo")
                    .HasMaxLength(45)
                    .IsUnicode(false);

                // Four non-Unicode characters at most, held as varchar, unlike the fixed-length
                // Ks.
                entity.Property(e => e.Ucetkod)
                    .HasColumnName("ucetkod")
                    .HasMaxLength(4)
                    .IsUnicode(false);

                entity.Property(e => e.Uctdokkry).HasColumnName("uctdokkry");

                entity.Property(e => e.Uctdoklik).HasColumnName("uctdoklik");

                entity.Property(e => e.Ulice)
                    .HasColumnName("ulice")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.Ulice2)
                    .HasColumnName("ulice2")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // IsUnicode is not disabled here, so Umisteni maps to nvarchar(255). Unlike the
                // other length-limited strings in this block, it keeps any Unicode text.
                entity.Property(e => e.Umisteni)
                    .HasColumnName("umisteni")
                    .HasMaxLength(255);

                entity.Property(e => e.Vs)
                    .HasColumnName("vs")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                // numeric(18, 0): whole numbers of up to eighteen digits.
                entity.Property(e => e.Zpu)
                    .HasColumnName("zpu")
                    .HasColumnType("numeric(18, 0)");

                // No OnDelete is given, so EF picks the delete behavior from the foreign key's
                // nullability: Cascade if Idaasezsub is required, ClientSetNull if it is optional.
                // HasConstraintName fixes the constraint name EF uses for this key.
                entity.HasOne(d => d.Aasezsub)
                    .WithMany(p => p.Aasezfps)
                    .HasForeignKey(d => d.Idaasezsub)
                    .HasConstraintName("FK_aasezfps_aasezsub");

                // ClientSetNull makes EF set Idaaseztsk to null on Aasezfps rows loaded in the
                // context when their Aaseztsk is deleted. The database constraint does not
                // cascade, so the delete fails if rows that were not loaded still reference that
                // Aaseztsk.
                entity.HasOne(d => d.Aaseztsk)
                    .WithMany(p => p.Aasezfps)
                    .HasForeignKey(d => d.Idaaseztsk)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_aasezfps_aaseztsk");

                // The inverse collection Aasezfps on Eksezcph lets EF fix up both ends when either
                // side is loaded or changed in the same context.
                entity.HasOne(d => d.Eksezcph)
                    .WithMany(p => p.Aasezfps)
                    .HasForeignKey(d => d.Ideksezcph)
                    .HasConstraintName("FK_aasezfps_eksezcph");
            });

            // Blocks that only call HasKey name a key property that EF's naming convention would
            // not find on its own. Once an entity is tracked, EF refuses changes to its key value,
            // so changing a code such as Alp means deleting the row and inserting a new one.
            modelBuilder.Entity<Aacisalp>(entity =>
            {
                entity.HasKey(e => e.Alp);
            });

            modelBuilder.Entity<Aacisskr>(entity =>
            {
                entity.HasKey(e => e.Skr);
            });

            modelBuilder.Entity<Aacisstp>(entity =>
            {
                entity.HasKey(e => e.Subtyp);
            });

            modelBuilder.Entity<Aacissvp>(entity =>
            {
                entity.HasKey(e => e.Svp);
            });

            modelBuilder.Entity<Aacistds>(entity =>
            {
                entity.HasKey(e => e.Tds);
            });

            modelBuilder.Entity<Aadenfps>(entity =>
            {
                entity.HasKey(e => e.Idaadenfps);
            });

            modelBuilder.Entity<Aafpsfps>(entity =>
            {
                entity.HasKey(e => e.Idaafpsfps);
            });

            modelBuilder.Entity<Aafpspol>(entity =>
            {
                entity.HasKey(e => e.Idaafpspol);
            });

            modelBuilder.Entity<Aafpspre>(entity =>
            {
                entity.HasKey(e => e.Idaafpspre);
            });

            modelBuilder.Entity<Aalogfps>(entity =>
            {
                entity.HasKey(e => e.Idaalogfps);
            });

            // Aapolfps depends on five principals. Each HasOne pairs one foreign-key property with
            // a navigation and a collection of the same name on the principal, so EF keeps both
            // ends in step when either is loaded or changed.
            modelBuilder.Entity<Aapolfps>(entity =>
            {
                entity.HasKey(e => e.Idaapolfps);

                // This link's inverse is the Aapolfps collection on Aasezfps, loaded through it
                // when that collection is included.
                entity.HasOne(d => d.IdaasezfpsNavigation)
                    .WithMany(p => p.Aapolfps)
                    .HasForeignKey(d => d.Idaasezfps);

                entity.HasOne(d => d.IdaasezktpNavigation)
                    .WithMany(p => p.Aapolfps)
                    .HasForeignKey(d => d.Idaasezktp);

                entity.HasOne(d => d.IdaaseztskNavigation)
                    .WithMany(p => p.Aapolfps)
                    .HasForeignKey(d => d.Idaaseztsk);

                entity.HasOne(d => d.IdeksezcphNavigation)
                    .WithMany(p => p.Aapolfps)
                    .HasForeignKey(d => d.Ideksezcph);

                entity.HasOne(d => d.SvpNavigation)
                    .WithMany(p => p.Aapolfps)
                    .HasForeignKey(d => d.Svp);
            });

            // One dependent link, from Idaasezhro to its principal's Aapolhro collection.
            modelBuilder.Entity<Aapolhro>(entity =>
            {
                entity.HasKey(e => e.Idaapolhro);

                entity.HasOne(d => d.IdaasezhroNavigation)
                    .WithMany(p => p.Aapolhro)
                    .HasForeignKey(d => d.Idaasezhro);
            });

            modelBuilder.Entity<Aapolkal>(entity =>
            {
                entity.HasKey(e => e.Idaapolkal);
            });

            modelBuilder.Entity<Aapoltsk>(entity =>
            {
                entity.HasKey(e => e.Idaapoltsk);

                entity.HasOne(d => d.IdaaseztskNavigation)
                    .WithMany(p => p.Aapoltsk)
                    .HasForeignKey(d => d.Idaaseztsk);
            });

            modelBuilder.Entity<Aapolvym>(entity =>
            {
                entity.HasKey(e => e.Idaapolvym);

                entity.HasOne(d => d.IdaasezvymNavigation)
                    .WithMany(p => p.Aapolvym)
                    .HasForeignKey(d => d.Idaasezvym);
            });

            modelBuilder.Entity<Aapozfps>(entity =>
            {
                entity.HasKey(e => e.Idaapozfps);
            });

            // Like Aapolfps, Aaprefps links to its principals through Idaasezfps and Idaasezktp,
            // each with its own inverse collection.
            modelBuilder.Entity<Aaprefps>(entity =>
            {
                entity.HasKey(e => e.Idaaprefps);

                entity.HasOne(d => d.IdaasezfpsNavigation)
                    .WithMany(p => p.Aaprefps)
                    .HasForeignKey(d => d.Idaasezfps);

                entity.HasOne(d => d.IdaasezktpNavigation)
                    .WithMany(p => p.Aaprefps)
                    .HasForeignKey(d => d.Idaasezktp);
            });

            modelBuilder.Entity<Aasesspc>(entity =>
            {
                entity.HasKey(e => e.Idaasezspc);
            });

            modelBuilder.Entity<Aasezbuc>(entity =>
            {
                entity.HasKey(e => e.Idaasezbuc);
            });

            // Aasezhro holds a single link back to Aasezfps, whose Aasezhro collection gathers
            // these rows.
            modelBuilder.Entity<Aasezhro>(entity =>
            {
                entity.HasKey(e => e.Idaasezhro);

                entity.HasOne(d => d.IdaasezfpsNavigation)
                    .WithMany(p => p.Aasezhro)
                    .HasForeignKey(d => d.Idaasezfps);
            });

            // Aasezktp has four dependent links, two of which are set apart by distinct inverse
            // collections.
            modelBuilder.Entity<Aasezktp>(entity =>
            {
                entity.HasKey(e => e.Idaasezktp);

                entity.HasOne(d => d.GuidAasezrssNavigation)
                    .WithMany(p => p.Aasezktp)
                    .HasForeignKey(d => d.GuidAasezrss);

                entity.HasOne(d => d.IdeksezcphNavigation)
                    .WithMany(p => p.Aasezktp)
                    .HasForeignKey(d => d.Ideksezcph);

                // The principal exposes a separate collection for each of Idkonpre and Idkonuhr.
                // Pairing each foreign key with its own collection stops EF from treating the two
                // links as one ambiguous relationship.
                entity.HasOne(d => d.IdkonpreNavigation)
                    .WithMany(p => p.AasezktpIdkonpreNavigation)
                    .HasForeignKey(d => d.Idkonpre);

                // Paired with AasezktpIdkonuhrNavigation, so changes through Idkonuhr never show
                // up in the Idkonpre collection.
                entity.HasOne(d => d.IdkonuhrNavigation)
                    .WithMany(p => p.AasezktpIdkonuhrNavigation)
                    .HasForeignKey(d => d.Idkonuhr);
            });

            modelBuilder.Entity<Aasezrss>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<Aasezrvs>(entity =>
            {
                entity.HasKey(e => e.Idaasezrvs);
            });

            modelBuilder.Entity<Aasezsfp>(entity =>
            {
                entity.HasKey(e => e.Idaasezsfp);
            });

            modelBuilder.Entity<Aasezsp1>(entity =>
            {
                entity.HasKey(e => e.Idaasezsp1);
            });

            modelBuilder.Entity<Aasezsp2>(entity =>
            {
                entity.HasKey(e => e.Idaasezsp2);
            });

            // Aasezsub declares two dependent links, through Idzzastsub and Idzzastsub2, each with
            // its own inverse collection.
            modelBuilder.Entity<Aasezsub>(entity =>
            {
                entity.HasKey(e => e.Idaasezsub);

                // Giving Idzzastsub2 its own Inverse collection keeps it distinct from the
                // Idzzastsub link, so loading one collection never pulls rows from the other.
                entity.HasOne(d => d.Idzzastsub2Navigation)
                    .WithMany(p => p.InverseIdzzastsub2Navigation)
                    .HasForeignKey(d => d.Idzzastsub2);

                entity.HasOne(d => d.IdzzastsubNavigation)
                    .WithMany(p => p.InverseIdzzastsubNavigation)
                    .HasForeignKey(d => d.Idzzastsub);
            });

            // Aaseztfp is keyed by Tfp, the value that Aasezfps.Tfp refers to.
            modelBuilder.Entity<Aaseztfp>(entity =>
            {
                entity.HasKey(e => e.Tfp);

                // This describes the same relationship as a HasOne on Aasezfps.Tfp would, only
                // from the principal side. Declaring it again from the other end must name the
                // same navigations and key, or EF reports a conflicting configuration.
                entity.HasMany(p => p.Aasezfps)
                    .WithOne(d => d.Aaseztfp)
                    .HasForeignKey(d => d.Tfp);
            });

            modelBuilder.Entity<Aaseztsk>(entity =>
            {
                entity.HasKey(e => e.Idaaseztsk);
            });

            modelBuilder.Entity<Aasezvym>(entity =>
            {
                entity.HasKey(e => e.Idaasezvym);

                entity.HasOne(d => d.IdaasezfpsNavigation)
                    .WithMany(p => p.Aasezvym)
                    .HasForeignKey(d => d.Idaasezfps);
            });

            modelBuilder.Entity<Aasubsub>(entity =>
            {
                entity.HasKey(e => e.Idaasubsub);
            });

            modelBuilder.Entity<Aasubuct>(entity =>
            {
                entity.HasKey(e => e.Idaasubuct);
            });

            modelBuilder.Entity<Aausrtfp>(entity =>
            {
                entity.HasKey(e => e.Idaausrtfp);
            });

            // Adcisakt is keyed by Akt. Smsezpdd points its Akt foreign key at a principal with
            // the Smsezpdd collection.
            modelBuilder.Entity<Adcisakt>(entity =>
            {
                entity.HasKey(e => e.Akt);
            });

            modelBuilder.Entity<Adcisban>(entity =>
            {
                entity.HasKey(e => e.Ban);
            });

            modelBuilder.Entity<Adcisks>(entity =>
            {
                entity.HasKey(e => e.Ks);
            });

            modelBuilder.Entity<Adcismej>(entity =>
            {
                entity.HasKey(e => e.Mej);
            });

            modelBuilder.Entity<Adcispar>(entity =>
            {
                entity.HasKey(e => e.Parametr);
            });

            modelBuilder.Entity<Adcisprk>(entity =>
            {
                entity.HasKey(e => e.Prk);
            });

            modelBuilder.Entity<Adcissta>(entity =>
            {
                entity.HasKey(e => e.Stat);
            });

            modelBuilder.Entity<Adcistag>(entity =>
            {
                entity.HasKey(e => e.Tag);
            });

            modelBuilder.Entity<Adcistak>(entity =>
            {
                entity.HasKey(e => e.Tak);
            });

            modelBuilder.Entity<Adcistph>(entity =>
            {
                entity.HasKey(e => e.Tph);
            });

            modelBuilder.Entity<Adcistpi>(entity =>
            {
                entity.HasKey(e => e.Tpi);
            });

            modelBuilder.Entity<Adcisurp>(entity =>
            {
                entity.HasKey(e => e.Urp);
            });

            modelBuilder.Entity<Adcisvl1>(entity =>
            {
                entity.HasKey(e => e.Vl1);
            });

            modelBuilder.Entity<Adcisvl2>(entity =>
            {
                entity.HasKey(e => e.Vl2);
            });

            modelBuilder.Entity<Adciszpu>(entity =>
            {
                entity.HasKey(e => e.Zpu);
            });

            modelBuilder.Entity<Adpoldav>(entity =>
            {
                entity.HasKey(e => e.Idadpoldav);
            });

            modelBuilder.Entity<Adpolkon>(entity =>
            {
                entity.HasKey(e => e.Idadpolkon);
            });

            modelBuilder.Entity<Adsezdav>(entity =>
            {
                entity.HasKey(e => e.Idadsezdav);
            });

            modelBuilder.Entity<Adsezfil>(entity =>
            {
                entity.HasKey(e => e.Idadsezfil);
            });

            modelBuilder.Entity<Adsezhak>(entity =>
            {
                entity.HasKey(e => e.Idadsezhak);
            });

            modelBuilder.Entity<Adsezkon>(entity =>
            {
                entity.HasKey(e => e.Idadsezkon);
            });

            modelBuilder.Entity<Adsezodb>(entity =>
            {
                entity.HasKey(e => e.Idadsezodb);
            });

            modelBuilder.Entity<Adsezorg>(entity =>
            {
                entity.HasKey(e => e.Idadsezorg);
            });

            modelBuilder.Entity<Adsezpar>(entity =>
            {
                entity.HasKey(e => e.Idadsezpar);
            });

            modelBuilder.Entity<Adsezppu>(entity =>
            {
                entity.HasKey(e => e.Idadsezppu);
            });

            modelBuilder.Entity<Adsezreg>(entity =>
            {
                entity.HasKey(e => e.Idadsezreg);
            });

            modelBuilder.Entity<Adsezsql>(entity =>
            {
                entity.HasKey(e => e.Idadsezsql);
            });

            modelBuilder.Entity<Adsezsva>(entity =>
            {
                entity.HasKey(e => e.Idadsezsva);
            });

            modelBuilder.Entity<Adsezusr>(entity =>
            {
                entity.HasKey(e => e.Idadsezusr);
            });

            modelBuilder.Entity<Adsezver>(entity =>
            {
                entity.HasKey(e => e.Idadsezver);
            });

            // Akce has three dependent links. The Subjekt link does not use the principal's
            // primary key.
            modelBuilder.Entity<Akce>(entity =>
            {
                entity.HasKey(e => e.Id);

                // KampanId holds the key of the Kampan row, and Kampan.Akce gathers all actions
                // that share it.
                entity.HasOne(d => d.Kampan)
                    .WithMany(p => p.Akce)
                    .HasForeignKey(d => d.KampanId);

                // HasPrincipalKey makes SubjektId match the principal's UzivatelId rather than its
                // primary key. EF then treats UzivatelId as an alternate key, which must be unique
                // and cannot change once tracked. For example, a principal whose UzivatelId is 7
                // owns every Akce with SubjektId 7.
                entity.HasOne(d => d.Subjekt)
                    .WithMany(p => p.Akce)
                    .HasForeignKey(d => d.SubjektId)
                    .HasPrincipalKey(p => p.UzivatelId);

                entity.HasOne(d => d.TypKontaktuNavigation)
                    .WithMany(p => p.Akce)
                    .HasForeignKey(d => d.TypKontaktu);
            });

            modelBuilder.Entity<Akcissta>(entity =>
            {
                entity.HasKey(e => e.Sta);
            });

            modelBuilder.Entity<Aksezakc>(entity =>
            {
                entity.HasKey(e => e.Idaksezakc);
            });

            modelBuilder.Entity<Aksezfaa>(entity =>
            {
                entity.HasKey(e => e.Idaksezfaa);
            });

            modelBuilder.Entity<Ddcisbmn>(entity =>
            {
                entity.HasKey(e => e.Bmn);
            });

            modelBuilder.Entity<Ddcisbud>(entity =>
            {
                entity.HasKey(e => e.Bud);
            });

            modelBuilder.Entity<Ddcisdie>(entity =>
            {
                entity.HasKey(e => e.Die);
            });

            modelBuilder.Entity<Ddcisjid>(entity =>
            {
                entity.HasKey(e => e.Jid);
            });

            modelBuilder.Entity<Ddcispob>(entity =>
            {
                entity.HasKey(e => e.Pob);
            });

            modelBuilder.Entity<Ddcispoz>(entity =>
            {
                entity.HasKey(e => e.Poz);
            });

            modelBuilder.Entity<Ddcisslu>(entity =>
            {
                entity.HasKey(e => e.Slu);
            });

            modelBuilder.Entity<Ddcisstr>(entity =>
            {
                entity.HasKey(e => e.Str);
            });

            modelBuilder.Entity<Ddcisuby>(entity =>
            {
                entity.HasKey(e => e.Uby);
            });

            modelBuilder.Entity<Ddsenabs>(entity =>
            {
                entity.HasKey(e => e.Abspid);
            });

            modelBuilder.Entity<Ddsenpoz>(entity =>
            {
                entity.HasKey(e => e.Pozpid);
            });

            modelBuilder.Entity<Ddsensra>(entity =>
            {
                entity.HasKey(e => e.Srapid);
            });

            modelBuilder.Entity<Ddsenvdp>(entity =>
            {
                entity.HasKey(e => e.Vdppid);
            });

            modelBuilder.Entity<Ddsezsen>(entity =>
            {
                entity.HasKey(e => e.Senpid);
            });

            modelBuilder.Entity<Dtsezfil>(entity =>
            {
                entity.HasKey(e => e.Iddtsezfil);
            });

            modelBuilder.Entity<Ekpoluct>(entity =>
            {
                entity.HasKey(e => e.Idekpoluct);

                // Ideksezuct links each Ekpoluct row to a principal whose Ekpoluct collection
                // lists them.
                entity.HasOne(d => d.IdeksezuctNavigation)
                    .WithMany(p => p.Ekpoluct)
                    .HasForeignKey(d => d.Ideksezuct);
            });

            modelBuilder.Entity<Eksezcph>(entity =>
            {
                entity.HasKey(e => e.Ideksezcph);
            });

            modelBuilder.Entity<Eksezuct>(entity =>
            {
                entity.HasKey(e => e.Ideksezuct);
            });

            modelBuilder.Entity<Ekuctden>(entity =>
            {
                entity.HasKey(e => e.Idekuctden);
            });

            modelBuilder.Entity<Ekuctobd>(entity =>
            {
                entity.HasKey(e => e.Idekuctobd);
            });

            modelBuilder.Entity<Emcistkl>(entity =>
            {
                entity.HasKey(e => e.Tkl);
            });

            modelBuilder.Entity<Emcistms>(entity =>
            {
                entity.HasKey(e => e.Tms);
            });

            modelBuilder.Entity<Emcistoa>(entity =>
            {
                entity.HasKey(e => e.Toa);
            });

            // Emsezmak has two dependent links, through Tkl and Toa.
            modelBuilder.Entity<Emsezmak>(entity =>
            {
                entity.HasKey(e => e.Idemsezmak);

                // The foreign key carries the principal's key value directly, so a Tkl that does
                // not exist there fails at save time.
                entity.HasOne(d => d.TklNavigation)
                    .WithMany(p => p.Emsezmak)
                    .HasForeignKey(d => d.Tkl);

                entity.HasOne(d => d.ToaNavigation)
                    .WithMany(p => p.Emsezmak)
                    .HasForeignKey(d => d.Toa);
            });

            modelBuilder.Entity<Emsezodp>(entity =>
            {
                entity.HasKey(e => e.Idemsezodp);
            });

            modelBuilder.Entity<Data.EnergoAudit>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<Itcissip>(entity =>
            {
                entity.HasKey(e => e.Sip);
            });

            modelBuilder.Entity<Itpolfps>(entity =>
            {
                entity.HasKey(e => e.Iditpolfps);
            });

            modelBuilder.Entity<Itsezeid>(entity =>
            {
                entity.HasKey(e => e.Iditsezeid);
            });

            modelBuilder.Entity<Itsezfps>(entity =>
            {
                entity.HasKey(e => e.Iditsezfps);
            });

            modelBuilder.Entity<Itsezsub>(entity =>
            {
                entity.HasKey(e => e.Iditsezsub);
            });

            // Kampan depends on Produkt through ProduktId, and Produkt.Kampan gathers its
            // campaigns.
            modelBuilder.Entity<Kampan>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.HasOne(d => d.Produkt)
                    .WithMany(p => p.Kampan)
                    .HasForeignKey(d => d.ProduktId);
            });

            modelBuilder.Entity<Pociskpp>(entity =>
            {
                entity.HasKey(e => e.Kpp);
            });

            modelBuilder.Entity<Pocisppl>(entity =>
            {
                // A composite key: only the pair of Kpp and Ppl has to be unique, and Find must
                // receive both values in this order.
                entity.HasKey(e => new { e.Kpp, e.Ppl });
            });

            modelBuilder.Entity<Pocissbv>(entity =>
            {
                entity.HasKey(e => e.Sbv);
            });

            modelBuilder.Entity<Pocistpl>(entity =>
            {
                entity.HasKey(e => e.Tpl);
            });

            modelBuilder.Entity<Pologpar>(entity =>
            {
                entity.HasKey(e => e.Idpologpar);

                // Idposezpar links each Pologpar row to the principal whose Pologpar collection
                // lists them.
                entity.HasOne(d => d.IdposezparNavigation)
                    .WithMany(p => p.Pologpar)
                    .HasForeignKey(d => d.Idposezpar);
            });

            modelBuilder.Entity<Popolabo>(entity =>
            {
                entity.HasKey(e => e.Idpopolabo);
            });

            modelBuilder.Entity<Popolbvp>(entity =>
            {
                entity.HasKey(e => e.Idpopolbvp);

                entity.HasOne(d => d.IdposezbvpNavigation)
                    .WithMany(p => p.Popolbvp)
                    .HasForeignKey(d => d.Idposezbvp);
            });

            modelBuilder.Entity<Popolbvproz>(entity =>
            {
                entity.HasKey(e => e.Idpopolbvproz);
            });

            modelBuilder.Entity<Popoldav>(entity =>
            {
                entity.HasKey(e => e.Idpopoldav);
            });

            // Popolpod depends on two principals, each collecting its rows in a Popolpod list.
            modelBuilder.Entity<Popolpod>(entity =>
            {
                entity.HasKey(e => e.Idpopolpod);

                entity.HasOne(d => d.IdeksezcphNavigation)
                    .WithMany(p => p.Popolpod)
                    .HasForeignKey(d => d.Ideksezcph);

                entity.HasOne(d => d.IdposezpodNavigation)
                    .WithMany(p => p.Popolpod)
                    .HasForeignKey(d => d.Idposezpod);
            });

            modelBuilder.Entity<Popolpok>(entity =>
            {
                entity.HasKey(e => e.Idpopolpok);
            });

            modelBuilder.Entity<Popolsip>(entity =>
            {
                entity.HasKey(e => e.Idpopolsip);
            });

            modelBuilder.Entity<Popolvpk>(entity =>
            {
                entity.HasKey(e => e.Idpopolvpk);

                entity.HasOne(d => d.IdposezvpkNavigation)
                    .WithMany(p => p.Popolvpk)
                    .HasForeignKey(d => d.Idposezvpk);
            });

            modelBuilder.Entity<Popplpdn>(entity =>
            {
                entity.HasKey(e => e.Idpopplpdn);

                // Popplpdn has two separate links, through Idposezpdn and Idposezppl, and each
                // principal keeps its own Popplpdn collection.
                entity.HasOne(d => d.IdposezpdnNavigation)
                    .WithMany(p => p.Popplpdn)
                    .HasForeignKey(d => d.Idposezpdn);

                entity.HasOne(d => d.IdposezpplNavigation)
                    .WithMany(p => p.Popplpdn)
                    .HasForeignKey(d => d.Idposezppl);
            });

            modelBuilder.Entity<Posezabo>(entity =>
            {
                entity.HasKey(e => e.Idposezabo);
            });

            modelBuilder.Entity<Posezbuc>(entity =>
            {
                entity.HasKey(e => e.Idposezbuc);
            });

            modelBuilder.Entity<Posezbvp>(entity =>
            {
                entity.HasKey(e => e.Idposezbvp);
            });

            modelBuilder.Entity<Posezdav>(entity =>
            {
                entity.HasKey(e => e.Idposezdav);
            });

            modelBuilder.Entity<Posezpar>(entity =>
            {
                entity.HasKey(e => e.Idposezpar);

                // Idaapolfps links each Posezpar to the principal that lists it in its Posezpar
                // collection.
                entity.HasOne(d => d.IdaapolfpsNavigation)
                    .WithMany(p => p.Posezpar)
                    .HasForeignKey(d => d.Idaapolfps);

                entity.HasOne(d => d.IdeksezcphNavigation)
                    .WithMany(p => p.Posezpar)
                    .HasForeignKey(d => d.Ideksezcph);
            });

            modelBuilder.Entity<Posezpdn>(entity =>
            {
                entity.HasKey(e => e.Idposezpdn);
            });

            modelBuilder.Entity<Posezpod>(entity =>
            {
                entity.HasKey(e => e.Idposezpod);
            });

            modelBuilder.Entity<Posezpok>(entity =>
            {
                entity.HasKey(e => e.Idposezpok);
            });

            modelBuilder.Entity<Posezppl>(entity =>
            {
                entity.HasKey(e => e.Idposezppl);

                // One dependent link, through Ideksezcph, to a principal that lists these rows in
                // its Posezppl collection.
                entity.HasOne(d => d.IdeksezcphNavigation)
                    .WithMany(p => p.Posezppl)
                    .HasForeignKey(d => d.Ideksezcph);
            });

            modelBuilder.Entity<Posezpuh>(entity =>
            {
                entity.HasKey(e => e.Idposezpuh);
            });

            modelBuilder.Entity<Posezvpk>(entity =>
            {
                entity.HasKey(e => e.Idposezvpk);
            });

            modelBuilder.Entity<Pousrpdn>(entity =>
            {
                entity.HasKey(e => e.Idpousrpdn);
            });

            modelBuilder.Entity<Produkt>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            modelBuilder.Entity<Psseznov>(entity =>
            {
                entity.HasKey(e => e.GuidPsseznov);
            });

            modelBuilder.Entity<Rrciseak>(entity =>
            {
                entity.HasKey(e => e.Eak);
            });

            modelBuilder.Entity<Rrcisobc>(entity =>
            {
                entity.HasKey(e => e.Obc);
            });

            modelBuilder.Entity<Rrcisrst>(entity =>
            {
                entity.HasKey(e => e.Rst);
            });

            modelBuilder.Entity<Rrcissos>(entity =>
            {
                entity.HasKey(e => e.Sos);
            });

            modelBuilder.Entity<Rrcisvzd>(entity =>
            {
                entity.HasKey(e => e.Vzd);
            });

            modelBuilder.Entity<Rrciszam>(entity =>
            {
                entity.HasKey(e => e.Zam);
            });

            modelBuilder.Entity<Rrohlbyd>(entity =>
            {
                entity.HasKey(e => e.Idrrohlbyd);
            });

            modelBuilder.Entity<Rrohlidx>(entity =>
            {
                entity.HasKey(e => e.Idrrohlidx);

                // Vok is both the foreign key here and, under Rrsezvok, a primary key name. The
                // relationship resolves through the VokNavigation type's key.
                entity.HasOne(d => d.VokNavigation)
                    .WithMany(p => p.Rrohlidx)
                    .HasForeignKey(d => d.Vok);
            });

            modelBuilder.Entity<Rrohlobv>(entity =>
            {
                entity.HasKey(e => e.Idrrohlobv);
            });

            modelBuilder.Entity<Rrpolzmd>(entity =>
            {
                entity.HasKey(e => e.Idirrpolzmd);
            });

            modelBuilder.Entity<Rrsezvok>(entity =>
            {
                entity.HasKey(e => e.Vok);
            });

            modelBuilder.Entity<Rrsezvol>(entity =>
            {
                entity.HasKey(e => e.Idrrsezvol);

                // Like Rrohlidx, Rrsezvol links through Vok, with its own inverse collection
                // Rrsezvol.
                entity.HasOne(d => d.VokNavigation)
                    .WithMany(p => p.Rrsezvol)
                    .HasForeignKey(d => d.Vok);
            });

            modelBuilder.Entity<Rrsezzmd>(entity =>
            {
                entity.HasKey(e => e.Idirrsezzmd);
            });

            modelBuilder.Entity<Smcisstp>(entity =>
            {
                entity.HasKey(e => e.Stp);
            });

            modelBuilder.Entity<Smcissts>(entity =>
            {
                entity.HasKey(e => e.Sts);
            });

            modelBuilder.Entity<Smcistds>(entity =>
            {
                entity.HasKey(e => e.Tds);
            });

            modelBuilder.Entity<Smcistps>(entity =>
            {
                entity.HasKey(e => e.Tps);
            });

            modelBuilder.Entity<Smcisurp>(entity =>
            {
                entity.HasKey(e => e.Urp);
            });

            modelBuilder.Entity<Smciszus>(entity =>
            {
                entity.HasKey(e => e.Zus);
            });

            modelBuilder.Entity<Smhissml>(entity =>
            {
                entity.HasKey(e => e.Idsmhissml);

                // Idsmsezsml links history rows to the principal whose Smhissml collection lists
                // them.
                entity.HasOne(d => d.IdsmsezsmlNavigation)
                    .WithMany(p => p.Smhissml)
                    .HasForeignKey(d => d.Idsmsezsml);
            });

            modelBuilder.Entity<Smsezden>(entity =>
            {
                entity.HasKey(e => e.Idsmsezden);

                entity.HasOne(d => d.TdsNavigation)
                    .WithMany(p => p.Smsezden)
                    .HasForeignKey(d => d.Tds);
            });

            modelBuilder.Entity<Smsezdrs>(entity =>
            {
                entity.HasKey(e => e.Idsmsezdrs);
            });

            modelBuilder.Entity<Smsezfil>(entity =>
            {
                entity.HasKey(e => e.Idsmsezfil);

                // Idsmsezsml again, here with the principal's Smsezfil collection.
                entity.HasOne(d => d.IdsmsezsmlNavigation)
                    .WithMany(p => p.Smsezfil)
                    .HasForeignKey(d => d.Idsmsezsml);
            });

            // Smsezpdd has three dependent links, through Akt, Idadsezusr and Idsmsezden.
            modelBuilder.Entity<Smsezpdd>(entity =>
            {
                entity.HasKey(e => e.Idsmsezpdd);

                entity.HasOne(d => d.AktNavigation)
                    .WithMany(p => p.Smsezpdd)
                    .HasForeignKey(d => d.Akt);

                entity.HasOne(d => d.IdadsezusrNavigation)
                    .WithMany(p => p.Smsezpdd)
                    .HasForeignKey(d => d.Idadsezusr);

                entity.HasOne(d => d.IdsmsezdenNavigation)
                    .WithMany(p => p.Smsezpdd)
                    .HasForeignKey(d => d.Idsmsezden);
            });

            // Smsezsml carries nine dependent links, the most of any entity in this method.
            modelBuilder.Entity<Smsezsml>(entity =>
            {
                entity.HasKey(e => e.Idsmsezsml);

                entity.HasOne(d => d.IdeksezcphNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Ideksezcph);

                entity.HasOne(d => d.IdsmsezdenNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Idsmsezden);

                entity.HasOne(d => d.IdsmsezdrsNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Idsmsezdrs);

                // OwnIdadsezusr and ToIdadsezusr point at principals with distinct inverse
                // collections named after each key, which keeps the two links separate.
                entity.HasOne(d => d.OwnIdadsezusrNavigation)
                    .WithMany(p => p.SmsezsmlOwnIdadsezusrNavigation)
                    .HasForeignKey(d => d.OwnIdadsezusr);

                entity.HasOne(d => d.StpNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Stp);

                entity.HasOne(d => d.StsNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Sts);

                // The counterpart of the OwnIdadsezusr link, tracked through
                // SmsezsmlToIdadsezusrNavigation.
                entity.HasOne(d => d.ToIdadsezusrNavigation)
                    .WithMany(p => p.SmsezsmlToIdadsezusrNavigation)
                    .HasForeignKey(d => d.ToIdadsezusr);

                entity.HasOne(d => d.TpsNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Tps);

                entity.HasOne(d => d.ZusNavigation)
                    .WithMany(p => p.Smsezsml)
                    .HasForeignKey(d => d.Zus);
            });

            modelBuilder.Entity<Sscisfod>(entity =>
            {
                entity.HasKey(e => e.Fod);
            });

            modelBuilder.Entity<Sscissto>(entity =>
            {
                entity.HasKey(e => e.Sto);
            });

            modelBuilder.Entity<Sscisstp>(entity =>
            {
                entity.HasKey(e => e.Stp);
            });

            modelBuilder.Entity<Sscissts>(entity =>
            {
                entity.HasKey(e => e.Sts);
            });

            modelBuilder.Entity<Sscistcp>(entity =>
            {
                entity.HasKey(e => e.Tcp);
            });

            modelBuilder.Entity<Sscistds>(entity =>
            {
                entity.HasKey(e => e.Tds);
            });

            modelBuilder.Entity<Ssciszpo>(entity =>
            {
                entity.HasKey(e => e.Zpo);
            });

            modelBuilder.Entity<Ssciszpz>(entity =>
            {
                entity.HasKey(e => e.Zpz);
            });

            modelBuilder.Entity<Sshispis>(entity =>
            {
                entity.HasKey(e => e.Idsshispis);

                // Sshispis links through Idsssezpis and Tcp, each with its own inverse collection.
                entity.HasOne(d => d.IdsssezpisNavigation)
                    .WithMany(p => p.Sshispis)
                    .HasForeignKey(d => d.Idsssezpis);

                entity.HasOne(d => d.TcpNavigation)
                    .WithMany(p => p.Sshispis)
                    .HasForeignKey(d => d.Tcp);
            });

            modelBuilder.Entity<Sspolskz>(entity =>
            {
                entity.HasKey(e => e.Idsspolskz);

                entity.HasOne(d => d.IdsssezskzNavigation)
                    .WithMany(p => p.Sspolskz)
                    .HasForeignKey(d => d.Idsssezskz);
            });

            modelBuilder.Entity<Sssezfil>(entity =>
            {
                entity.HasKey(e => e.Idsssezfil);

                entity.HasOne(d => d.IdsssezpisNavigation)
                    .WithMany(p => p.Sssezfil)
                    .HasForeignKey(d => d.Idsssezpis);
            });

            modelBuilder.Entity<Sssezpdd>(entity =>
            {
                entity.HasKey(e => e.Idsssezpdd);
            });

            // Sssezpis depends on six principals, each listing these rows in a Sssezpis
            // collection.
            modelBuilder.Entity<Sssezpis>(entity =>
            {
                entity.HasKey(e => e.Idsssezpis);

                entity.HasOne(d => d.IdsspolskzNavigation)
                    .WithMany(p => p.Sssezpis)
                    .HasForeignKey(d => d.Idsspolskz);

                entity.HasOne(d => d.IdsssezpddNavigation)
                    .WithMany(p => p.Sssezpis)
                    .HasForeignKey(d => d.Idsssezpdd);

                entity.HasOne(d => d.IdsssezspiNavigation)
                    .WithMany(p => p.Sssezpis)
                    .HasForeignKey(d => d.Idsssezspi);

                entity.HasOne(d => d.IdsssezspuNavigation)
                    .WithMany(p => p.Sssezpis)
                    .HasForeignKey(d => d.Idsssezspu);

                entity.HasOne(d => d.IdsssezvskNavigation)
                    .WithMany(p => p.Sssezpis)
                    .HasForeignKey(d => d.Idsssezvsk);

                entity.HasOne(d => d.StpNavigation)
                    .WithMany(p => p.Sssezpis)
                    .HasForeignKey(d => d.Stp);
            });

            modelBuilder.Entity<Sssezskz>(entity =>
            {
                entity.HasKey(e => e.Idsssezskz);
            });

            modelBuilder.Entity<Sssezspa>(entity =>
            {
                entity.HasKey(e => e.Idsssezspa);
            });

            modelBuilder.Entity<Sssezspi>(entity =>
            {
                entity.HasKey(e => e.Idsssezspi);

                entity.HasOne(d => d.StsNavigation)
                    .WithMany(p => p.Sssezspi)
                    .HasForeignKey(d => d.Sts);
            });

            modelBuilder.Entity<Sssezspu>(entity =>
            {
                entity.HasKey(e => e.Idsssezspu);

                entity.HasOne(d => d.IdsssezspaNavigation)
                    .WithMany(p => p.Sssezspu)
                    .HasForeignKey(d => d.Idsssezspa);
            });

            modelBuilder.Entity<Sssezspz>(entity =>
            {
                entity.HasKey(e => e.Idsssezspz);
            });

            // Sssezsub has six dependent links, from Fod, Idsssezpis, Sto, Tds, Zpo and Zpz.
            modelBuilder.Entity<Sssezsub>(entity =>
            {
                entity.HasKey(e => e.Idsssezsub);

                entity.HasOne(d => d.FodNavigation)
                    .WithMany(p => p.Sssezsub)
                    .HasForeignKey(d => d.Fod);

                entity.HasOne(d => d.IdsssezpisNavigation)
                    .WithMany(p => p.Sssezsub)
                    .HasForeignKey(d => d.Idsssezpis);

                entity.HasOne(d => d.StoNavigation)
                    .WithMany(p => p.Sssezsub)
                    .HasForeignKey(d => d.Sto);

                entity.HasOne(d => d.TdsNavigation)
                    .WithMany(p => p.Sssezsub)
                    .HasForeignKey(d => d.Tds);

                entity.HasOne(d => d.ZpoNavigation)
                    .WithMany(p => p.Sssezsub)
                    .HasForeignKey(d => d.Zpo);

                entity.HasOne(d => d.ZpzNavigation)
                    .WithMany(p => p.Sssezsub)
                    .HasForeignKey(d => d.Zpz);
            });

            modelBuilder.Entity<Sssezvsk>(entity =>
            {
                entity.HasKey(e => e.Idsssezvsk);
            });

            modelBuilder.Entity<Ssusrpdd>(entity =>
            {
                entity.HasKey(e => e.Idssusrpdd);
            });

            modelBuilder.Entity<TypKontaktu>(entity =>
            {
                entity.HasKey(e => e.Kod);
            });

            modelBuilder.Entity<TypVazby>(entity =>
            {
                entity.HasKey(e => e.Kod);
            });

            modelBuilder.Entity<Uloha>(entity =>
            {
                entity.HasKey(e => e.Id);
            });

            // Vazba has four dependent links, two of which target principal keys other than the
            // primary key.
            modelBuilder.Entity<Vazba>(entity =>
            {
                entity.HasKey(e => e.Id);

                entity.HasOne(d => d.Produkt)
                    .WithMany(p => p.Vazba)
                    .HasForeignKey(d => d.ProduktId);

                // SubjektId here matches the principal's SubjektId, which becomes an alternate
                // key. Its values must be unique and cannot change once tracked.
                entity.HasOne(d => d.Subjekt)
                    .WithMany(p => p.Vazba)
                    .HasForeignKey(d => d.SubjektId)
                    .HasPrincipalKey(p => p.SubjektId);

                entity.HasOne(d => d.TypVazbyNavigation)
                    .WithMany(p => p.Vazba)
                    .HasForeignKey(d => d.TypVazby);

                // UzivatelId matches the principal's UzivatelId through an alternate key. A Vazba
                // with UzivatelId 7 belongs to the principal whose UzivatelId is 7, whatever that
                // principal's primary key is.
                entity.HasOne(d => d.Uzivatel)
                    .WithMany(p => p.Vazba)
                    .HasForeignKey(d => d.UzivatelId)
                    .HasPrincipalKey(p => p.UzivatelId);
            });
        }
    }
}
