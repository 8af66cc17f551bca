/*
 * Row keyed by an int Idpopolsip with a Sbv string, an optional Poradi and several strings. It
 * also holds a nullable Predpis amount and an optional Datpod date.
 */
using System;

namespace CaldeNo
{
    public partial class Popolsip
    {
        public int Idpopolsip { get; set; }
        public string Sbv { get; set; }
        public int? Poradi { get; set; }
        public string Cisorg { get; set; }
        public string Spojcislo { get; set; }
        /// <summary>
        /// Obdobi and Kodpopl are strings, so no period or code format is checked here.
        /// </summary>
        public string Obdobi { get; set; }
        public string Kodpopl { get; set; }
        public decimal? Predpis { get; set; }
        public DateTime? Datpod { get; set; }
    }
}
