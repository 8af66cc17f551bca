/*
 * Holds one record of plain settings and totals together with a Popplpdn collection, and each
 * Popplpdn names this record again through its required Idposezpdn key and IdposezpdnNavigation
 * reference. Most numeric fields are nullable, but Zpu, UcetniCislovani, Ppdod, Ppddo, Vpdod and
 * Vpddo are not, so they read 0 until set.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Posezpdn
    {
        /// <summary>
        /// Starts Popplpdn empty so links can be added without a null check.
        /// </summary>
        public Posezpdn()
        {
            Popplpdn = new HashSet<Popplpdn>();
        }

        public int Idposezpdn { get; set; }
        public int? Rok { get; set; }
        public string Nazev { get; set; }
        public string Zkratka { get; set; }
        public string Mena { get; set; }
        public int? Typ { get; set; }
        public int? Od { get; set; }
        public int? Do { get; set; }
        public DateTime? Datuzav { get; set; }
        public decimal? Cstavprijem { get; set; }
        public decimal? Cstavvydej { get; set; }
        public decimal? Cstavzustatek { get; set; }
        public int? Uctod { get; set; }
        public int? Uctdo { get; set; }
        public short? TypUctovani { get; set; }
        public int? Idpplodvod { get; set; }
        public int? Idppldotace { get; set; }
        public short? Akt { get; set; }
        public string OddelitPvdoklady { get; set; }
        public int? Uctodv { get; set; }
        public int? Uctdov { get; set; }
        /// <summary>
        /// A non-nullable short, as in Posezpod, so both default to 0.
        /// </summary>
        public short Zpu { get; set; }
        public int? Ideksezcrdppd { get; set; }
        public int? Ideksezcrdvpd { get; set; }
        public short UcetniCislovani { get; set; }
        public int Ppdod { get; set; }
        public int Ppddo { get; set; }
        public int Vpdod { get; set; }
        public int Vpddo { get; set; }
        public string Ppdprefix { get; set; }
        public string Vpdprefix { get; set; }
        public string Pdn4vpk { get; set; }
        public string Prefixvpk { get; set; }
        /// <summary>
        /// Nullable, unlike the non-nullable Ppdod and Vpdod ints above.
        /// </summary>
        public int? Ppdplus { get; set; }
        public int? Vpdplus { get; set; }
        public string U1 { get; set; }
        public string U2 { get; set; }

        public ICollection<Popplpdn> Popplpdn { get; set; }
    }
}
