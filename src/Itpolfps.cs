/*
 * Row keyed by an int Iditpolfps that ties a decimal Tpi and an int Sip to external Extpolid and
 * Extfpsid strings. It also holds optional dates, an amount and symbol and account strings.
 */
using System;

namespace CaldeNo
{
    public partial class Itpolfps
    {
        public int Iditpolfps { get; set; }
        public decimal Tpi { get; set; }
        /// <summary>
        /// Sip is a non-nullable int of the same type as Itcissip.Sip.
        /// </summary>
        public int Sip { get; set; }
        /// <summary>
        /// Extpolid and Extfpsid are strings. Extfpsid has the same name and type as
        /// Itsezfps.Extfpsid.
        /// </summary>
        public string Extpolid { get; set; }
        public string Extfpsid { get; set; }
        public int? R { get; set; }
        public DateTime? Datum1 { get; set; }
        public DateTime? Datum2 { get; set; }
        /// <summary>
        /// C is a nullable decimal, so a missing amount is null rather than zero.
        /// </summary>
        public decimal? C { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Ks { get; set; }
        public string UcetcisloCi { get; set; }
        public string UcetkodCi { get; set; }
        /// <summary>
        /// Predano is a string, not a bool.
        /// </summary>
        public string Predano { get; set; }
        public string Doklad { get; set; }
    }
}
