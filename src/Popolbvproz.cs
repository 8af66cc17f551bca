/*
 * Row keyed by an int Idpopolbvproz, with an optional Idpopolbvp, Sbv and symbol strings, a
 * nullable amount, a Ci account pair and a Datzap date.
 */
using System;

namespace CaldeNo
{
    public partial class Popolbvproz
    {
        public int Idpopolbvproz { get; set; }
        /// <summary>
        /// Same int type as Popolbvp.Idpopolbvp but nullable, and no object reference accompanies
        /// it.
        /// </summary>
        public int? Idpopolbvp { get; set; }
        public string Sbv { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Ks { get; set; }
        public decimal? C { get; set; }
        public string UcetcisloCi { get; set; }
        public string UcetkodCi { get; set; }
        public DateTime? Datzap { get; set; }
    }
}
