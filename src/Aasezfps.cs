/*
 * Carries the record that Aapolfps, Aaprefps, Aasezhro and Aasezvym objects hang from through the
 * four collections filled in the constructor, and points to Aaseztfp, Aasezsub, Aaseztsk and
 * Eksezcph through single references. Scalar ids such as Idaaseztsk, Idaasezsub and Ideksezcph sit
 * beside those references, and nothing in the class keeps an id and its reference in agreement.
 * Four properties carry DisplayName attributes, which give the caption that
 * System.ComponentModel-aware consumers show in place of the property name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CaldeNo
{
    public class Aasezfps
    {
        /// <summary>
        /// Starts all four collections empty so items can be added right after construction; their
        /// setters can still replace them, null included.
        /// </summary>
        public Aasezfps()
        {
            Aapolfps = new HashSet<Aapolfps>();
            Aaprefps = new HashSet<Aaprefps>();
            Aasezhro = new HashSet<Aasezhro>();
            Aasezvym = new HashSet<Aasezvym>();
        }

        public int Idaasezfps { get; set; }
        public decimal Zpu { get; set; }
        /// <summary>
        /// Tfp is a nullable decimal shown under the caption Typ.
        /// </summary>
        [DisplayName("Typ")]
        public decimal? Tfp { get; set; }
        public int Idaaseztsk { get; set; }
        public int? Idaasezsub { get; set; }
        public int Idaadenfps { get; set; }
        public decimal? Cislo { get; set; }
        [DisplayName("Vs")]
        public string Vs { get; set; }
        public string Spojcislo { get; set; }
        public string Ks { get; set; }
        public string Ss { get; set; }
        [DisplayName("Celkem")]
        public decimal? Ccelk { get; set; }
        public DateTime? Pocplat { get; set; }
        public DateTime? Konplat { get; set; }
        public DateTime? Datevid { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public decimal? Pocstav { get; set; }
        public string Popis { get; set; }
        public int? Idspolfps { get; set; }
        public int? Spolfps { get; set; }
        public int? Akt { get; set; }
        /// <summary>
        /// Idaasezsp1 and Idaasezsp2 are non-nullable decimals, unlike the int ids around them, so
        /// each reads 0 until set.
        /// </summary>
        public decimal Idaasezsp1 { get; set; }
        public decimal Idaasezsp2 { get; set; }
        public string Predmet { get; set; }
        public string Ic { get; set; }
        public string Dic { get; set; }
        public string Objmeno { get; set; }
        public string Ulice { get; set; }
        /// <summary>
        /// Cpop, Cor and their 2-suffixed counterparts are nullable shorts, so they hold at most
        /// 32767; a value such as 40000 will not fit.
        /// </summary>
        public short? Cpop { get; set; }
        public short? Cor { get; set; }
        public string Corznak { get; set; }
        public string Misto { get; set; }
        public string Cast { get; set; }
        public string Posta { get; set; }
        public string Psc { get; set; }
        public string Adresa2 { get; set; }
        /// <summary>
        /// Ulice2 to Posta2, with Psc2 further down, repeat the Ulice to Psc fields under a 2
        /// suffix as separate values.
        /// </summary>
        public string Ulice2 { get; set; }
        public short? Cpop2 { get; set; }
        public short? Cor2 { get; set; }
        public string Corznak2 { get; set; }
        public string Misto2 { get; set; }
        public string Cast2 { get; set; }
        public string Posta2 { get; set; }
        public int? Idposezbuc { get; set; }
        public DateTime? Datodesl { get; set; }
        public DateTime? Datzapisu { get; set; }
        public DateTime? Datspl { get; set; }
        public DateTime? Datzdpl { get; set; }
        public string Cislosml { get; set; }
        public decimal? Doklad { get; set; }
        /// <summary>
        /// Tpi is a nullable short here but a nullable decimal on Aapolfps, so values must be
        /// converted when moved between the two.
        /// </summary>
        public short? Tpi { get; set; }
        public string Psc2 { get; set; }
        public string Poznamka { get; set; }
        public string Umisteni { get; set; }
        public short? Interval { get; set; }
        public short? Denvtydnu { get; set; }
        public decimal? Castkazasvoz { get; set; }
        public string Popelniceobsah { get; set; }
        public int? Popelnicepocet { get; set; }
        public int? Uctdokkry { get; set; }
        public int? Uctdoklik { get; set; }
        public string Tid { get; set; }
        /// <summary>
        /// Own and To ids come in pairs, one Idadsezusr and one Idsssezspu each, all nullable.
        /// </summary>
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
        public short? Sfp { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? ToIdsssezspu { get; set; }
        public int? Ideksezcph { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
        public DateTime? Datuct { get; set; }
        public string Smlouva { get; set; }
        public int? Idsmsezsml { get; set; }
        /// <summary>
        /// Lat and Lng are nullable decimals while Mapx and Mapy are nullable ints, so the two
        /// pairs hold values of different types.
        /// </summary>
        public decimal? Lat { get; set; }
        public decimal? Lng { get; set; }
        public int? Mapx { get; set; }
        public int? Mapy { get; set; }
        /// <summary>
        /// guid_aasezfps is a non-nullable Guid kept apart from the int key Idaasezfps.
        /// </summary>
        public Guid guid_aasezfps { get; set; }
        /// <summary>
        /// hashlink shows under the caption CloudId.
        /// </summary>
        [DisplayName("CloudId")]
        public string hashlink { get; set; }

        public Aaseztfp Aaseztfp { get; set; }
        public Aasezsub Aasezsub { get; set; }
        public Aaseztsk Aaseztsk { get; set; }
        public Eksezcph Eksezcph { get; set; }
        public ICollection<Aapolfps> Aapolfps { get; set; }
        public ICollection<Aaprefps> Aaprefps { get; set; }
        public ICollection<Aasezhro> Aasezhro { get; set; }
        public ICollection<Aasezvym> Aasezvym { get; set; }
    }
}
