/*
 * Holds one Sssezsub entry tied to an optional Sssezpis through Idsssezpis. It has name and
 * address strings, numeric Cpop, Cor and Psc, decimal amounts, dates and several codes. Sto, Tds,
 * Zpo, Zpz and Fod each sit beside an object property of the matching Ss lookup type, while the
 * Own and To ids have none. Fod is the only non-nullable code, so a new entry reads Fod as 0 until
 * it is set.
 */
using System;

namespace CaldeNo
{
    public class Sssezsub
    {
        public int Idsssezsub { get; set; }
        public int? Idsssezpis { get; set; }
        public int? Idaasezsub { get; set; }
        public string Titpred { get; set; }
        public string Titza { get; set; }
        public string Nazev { get; set; }
        public string Rc { get; set; }
        public string Ic { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public string Ulice { get; set; }
        /// <summary>
        /// Cpop, Cor and Psc are nullable ints, so a value with letters cannot be stored and
        /// leading zeros are dropped.
        /// </summary>
        public int? Cpop { get; set; }
        public int? Cor { get; set; }
        public int? Psc { get; set; }
        public string Misto { get; set; }
        public string Cast { get; set; }
        public string Posta { get; set; }
        public string Email { get; set; }
        public short? Akt { get; set; }
        public string Corznak { get; set; }
        public short? Sto { get; set; }
        public DateTime? Datode { get; set; }
        public short? Tzp { get; set; }
        public DateTime? Datdor { get; set; }
        public string Dorpozn { get; set; }
        public decimal? Hodnotaz { get; set; }
        public decimal? Cenaz { get; set; }
        public decimal? Hmotnost { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? ToIdsssezspu { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
        public short? Zpz { get; set; }
        public short? Zpo { get; set; }
        public string Tpa { get; set; }
        public int? Idtpa { get; set; }
        public int? Idzzastza { get; set; }
        public short Fod { get; set; }
        public Guid? Idfromepod { get; set; }
        public Guid? GuidSssezsub { get; set; }
        /// <summary>
        /// Tds is a nullable byte to match the byte key of Sscistds, the type behind TdsNavigation.
        /// </summary>
        public byte? Tds { get; set; }
        public string Rodneprijmeni { get; set; }
        public string Prostrednijmeno { get; set; }
        public DateTime? Datumnarozeni { get; set; }
        public string DmId { get; set; }
        public string DbId { get; set; }
        public string Nazev2 { get; set; }
        public DateTime? Datumulozeni { get; set; }

        public Sscisfod FodNavigation { get; set; }
        public Sssezpis IdsssezpisNavigation { get; set; }
        public Sscissto StoNavigation { get; set; }
        public Sscistds TdsNavigation { get; set; }
        public Ssciszpo ZpoNavigation { get; set; }
        public Ssciszpz ZpzNavigation { get; set; }
    }
}
