using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace CaldeNo
{
    public partial class BRARERIXContext : DbContext
    {
        /// <summary>
        /// Builds the EF Core model for the "aasezfps" table. Names given through HasName,
        /// HasColumnName and HasConstraintName must match the existing database objects, because
        /// queries and migrations refer to them.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        { 
            modelBuilder.Entity<Aasezfps>(entity =>
            {
                entity.HasKey(e => e.Idaasezfps);

                entity.ToTable("aasezfps");

                entity.HasIndex(e => e.Akt)
                    .HasName("aasezfps11");

                entity.HasIndex(e => e.Tfp)
                    .HasName("i_aasezfps_tfp");

                // This composite index serves lookups by subject that also filter on Akt. The
                // column order matters: it also covers queries on Idaasezsub alone, but not on Akt
                // alone, which is why Akt has its own index.
                entity.HasIndex(e => new { e.Idaasezsub, e.Akt })
                    .HasName("i_aasezfps_idaasezsub");

                // ValueGeneratedNever means EF Core never asks the database for a key. The caller
                // must set Idaasezfps before inserting, and the value must be unique, or the
                // insert fails on the primary key.
                entity.Property(e => e.Idaasezfps)
                    .HasColumnName("idaasezfps")
                    .ValueGeneratedNever();

                entity.Property(e => e.Adresa2)
                    .HasColumnName("adresa2")
                    .HasMaxLength(1)
                    .IsUnicode(false);

                // A default from HasDefaultValueSql is used only when EF Core leaves the column
                // out of the INSERT. If the property keeps its CLR default, EF Core omits it and
                // the database writes 10. A value explicitly set to that CLR default is therefore
                // also replaced with 10.
                entity.Property(e => e.Akt)
                    .HasColumnName("akt")
                    .HasDefaultValueSql("(10)");

                entity.Property(e => e.Autorvytvoreni).HasColumnName("autorvytvoreni");

                entity.Property(e => e.Autorzmeny).HasColumnName("autorzmeny");

                entity.Property(e => e.Cast)
                    .HasColumnName("cast")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.Cast2)
                    .HasColumnName("cast2")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // numeric(10, 2) allows at most eight digits before the decimal point, so the
                // largest value is 99999999.99. A decimal with more than two fractional digits is
                // rounded by SQL Server when stored.
                entity.Property(e => e.Castkazasvoz)
                    .HasColumnName("castkazasvoz")
                    .HasColumnType("numeric(10, 2)")
                    .HasDefaultValueSql("((10))");

                // numeric(15, 2) allows thirteen integer digits. Values that are too large fail on
                // save rather than being truncated.
                entity.Property(e => e.Ccelk)
                    .HasColumnName("ccelk")
                    .HasColumnType("numeric(15, 2)");

                entity.Property(e => e.Cislo)
                    .HasColumnName("cislo")
                    .HasColumnType("numeric(18, 0)");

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

                // The database fills both audit dates with getdate() on insert only when EF Core
                // omits them. Nothing here updates Datumzmeny on later changes.
                entity.Property(e => e.Datumvytvoreni)
                    .HasColumnName("datumvytvoreni")
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("(getdate())");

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

                entity.Property(e => e.Dic)
                    .HasColumnName("dic")
                    .HasMaxLength(12)
                    .IsUnicode(false);

                entity.Property(e => e.Doklad)
                    .HasColumnName("doklad")
                    .HasColumnType("numeric(18, 0)");

                entity.Property(e => e.Ic)
                    .HasColumnName("ic")
                    .HasMaxLength(8)
                    .IsUnicode(false);

                // The foreign keys default to 1 and 0, so a new row without explicit values points
                // at the record with that id. That record must exist, or the FK constraint rejects
                // the insert.
                entity.Property(e => e.Idaadenfps)
                    .HasColumnName("idaadenfps")
                    .HasDefaultValueSql("(1)");

                entity.Property(e => e.Idaasezsp1)
                    .HasColumnName("idaasezsp1")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(0)");

                entity.Property(e => e.Idaasezsp2)
                    .HasColumnName("idaasezsp2")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(0)");

                entity.Property(e => e.Idaasezsub)
                    .HasColumnName("idaasezsub")
                    .HasDefaultValueSql("(1)");

                entity.Property(e => e.Idaaseztsk)
                    .HasColumnName("idaaseztsk")
                    .HasDefaultValueSql("(1)");

                // Ideksezcph defaults to 0 and is the foreign key for Eksezcph, so a row with id 0
                // must exist in the related table.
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

                // char(4) is fixed-length, so SQL Server pads shorter values with spaces. Values
                // read back may therefore carry trailing blanks.
                entity.Property(e => e.Ks)
                    .HasColumnName("ks")
                    .HasColumnType("char(4)");

                // numeric(18, 14) leaves four integer digits, enough for coordinates within ±180
                // with 14 decimal places.
                entity.Property(e => e.Lat)
                    .HasColumnName("lat")
                    .HasColumnType("numeric(18, 14)");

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

                entity.Property(e => e.Objmeno)
                    .HasColumnName("objmeno")
                    .HasMaxLength(100)
                    .IsUnicode(false);

                entity.Property(e => e.OwnIdadsezusr).HasColumnName("own_idadsezusr");

                entity.Property(e => e.OwnIdsssezspu).HasColumnName("own_idsssezspu");

                entity.Property(e => e.Pocplat)
                    .HasColumnName("pocplat")
                    .HasColumnType("datetime");

                entity.Property(e => e.Pocstav)
                    .HasColumnName("pocstav")
                    .HasColumnType("numeric(14, 2)");

                entity.Property(e => e.Popelniceobsah)
                    .HasColumnName("popelniceobsah")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.Popelnicepocet).HasColumnName("popelnicepocet");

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

                // The text type is deprecated in SQL Server and cannot be compared with = or used
                // in an index. Filter on it only with LIKE.
                entity.Property(e => e.Poznamka)
                    .HasColumnName("poznamka")
                    .HasColumnType("text");

                entity.Property(e => e.Predmet)
                    .HasColumnName("predmet")
                    .HasMaxLength(1000)
                    .IsUnicode(false);

                // Psc allows five non-Unicode characters. Longer input is rejected by the database
                // on save.
                entity.Property(e => e.Psc)
                    .HasColumnName("psc")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.Psc2)
                    .HasColumnName("psc2")
                    .HasMaxLength(5)
                    .IsUnicode(false);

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

                entity.Property(e => e.Ucetcislo)
                    .HasColumnName("ucetcislo")
                    .HasMaxLength(45)
                    .IsUnicode(false);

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

                // Umisteni omits IsUnicode(false), so it maps to nvarchar(255), unlike the varchar
                // string columns around it.
                entity.Property(e => e.Umisteni)
                    .HasColumnName("umisteni")
                    .HasMaxLength(255);

                entity.Property(e => e.Vs)
                    .HasColumnName("vs")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.Zpu)
                    .HasColumnName("zpu")
                    .HasColumnType("numeric(18, 0)");

                // No OnDelete is given, so EF Core's convention for this relationship applies.
                // That convention depends on whether Idaasezsub is nullable in the entity class.
                entity.HasOne(d => d.Aasezsub)
                    .WithMany(p => p.Aasezfps)
                    .HasForeignKey(d => d.Idaasezsub)
                    .HasConstraintName("FK_aasezfps_aasezsub");

                // ClientSetNull sets Idaaseztsk to null only on dependents that are tracked in the
                // context when the task is deleted. The database constraint itself takes no
                // action, so untracked dependents make the delete fail.
                entity.HasOne(d => d.Aaseztsk)
                    .WithMany(p => p.Aasezfps)
                    .HasForeignKey(d => d.Idaaseztsk)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_aasezfps_aaseztsk");

                entity.HasOne(d => d.Eksezcph)
                    .WithMany(p => p.Aasezfps)
                    .HasForeignKey(d => d.Ideksezcph)
                    .HasConstraintName("FK_aasezfps_eksezcph");
            });
        }
    }
}
