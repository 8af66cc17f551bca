/*
 * Holds one wide record keyed by Idirrpolzmd, with a required Idirrsezzmd int that matches the
 * Rrsezzmd key by type but carries no object reference. Most fields come in pairs of a base name
 * and the same name ending in n, such as RodCis and RodCisn or Psc and Pscn, with the same types;
 * further groups end in P, M and O. Three dates appear twice: as the strings TpOd, DatUcin and
 * DatZavedeno and as DatumTpOd, DatumDatUcin and DatumDatZavedeno.
 */
using System;

namespace CaldeNo
{
    public partial class Rrpolzmd
    {
        public int Idirrpolzmd { get; set; }
        public int Idirrsezzmd { get; set; }
        /// <summary>
        /// KodOb, Pco, DuvZm, Psc and Okres are decimal?, so any leading zeros in these codes are
        /// lost.
        /// </summary>
        public decimal? KodOb { get; set; }
        public decimal? Pco { get; set; }
        public decimal? DuvZm { get; set; }
        public string RodCis { get; set; }
        public string Jm { get; set; }
        public string Rpr { get; set; }
        public string Pr { get; set; }
        public string RodStav { get; set; }
        public string StatPrisl { get; set; }
        public string TxtOb { get; set; }
        public string TxtBl { get; set; }
        public string TxtUl { get; set; }
        public string CDom { get; set; }
        public string COr { get; set; }
        public decimal? Psc { get; set; }
        public decimal? Okres { get; set; }
        public string TPob { get; set; }
        public string RodCisn { get; set; }
        public string Jmn { get; set; }
        public string Rprn { get; set; }
        public string Prn { get; set; }
        public string RodStavn { get; set; }
        public string StatPrisln { get; set; }
        public string TxtObn { get; set; }
        public string TxtBln { get; set; }
        public string TxtUln { get; set; }
        public string CDomn { get; set; }
        public string COrn { get; set; }
        public decimal? Pscn { get; set; }
        public decimal? Okresn { get; set; }
        public string TPobn { get; set; }
        public string MatrSn { get; set; }
        public string MNarUmr { get; set; }
        public string RodCisP { get; set; }
        public string JmP { get; set; }
        public string RprP { get; set; }
        public string PrP { get; set; }
        public string RodCisM { get; set; }
        public string JmM { get; set; }
        public string RprM { get; set; }
        public string PrM { get; set; }
        public string RodCisO { get; set; }
        public string JmO { get; set; }
        public string RprO { get; set; }
        public string PrO { get; set; }
        public string RcDeti { get; set; }
        public string TpOd { get; set; }
        public string TypOmez { get; set; }
        public string OmezZpus { get; set; }
        public string ZakPob { get; set; }
        public string VolnaPol { get; set; }
        /// <summary>
        /// These dates are held as strings; nothing in this class turns them into the DatumDatUcin
        /// and DatumDatZavedeno fields below.
        /// </summary>
        public string DatUcin { get; set; }
        public string DatZavedeno { get; set; }
        public short? Akt { get; set; }
        /// <summary>
        /// StavNacteni, DatumNacteni, StavZprac and DatumZprac repeat the same four fields found on
        /// Rrsezzmd.
        /// </summary>
        public short? StavNacteni { get; set; }
        public DateTime? DatumNacteni { get; set; }
        public short? StavZprac { get; set; }
        public DateTime? DatumZprac { get; set; }
        public DateTime? DatumTpOd { get; set; }
        public DateTime? DatumDatUcin { get; set; }
        public DateTime? DatumDatZavedeno { get; set; }
        public int? Idrrohlobv { get; set; }
    }
}
