/*
 * Row keyed by an int Idpopolpok under an int Idposezpok. It holds a Sbv string, an optional
 * Datuhr date, a nullable Castka, Vs, Polozka and Typ strings and a nullable int Stav.
 */
using System;

namespace CaldeNo
{
    public partial class Popolpok
    {
        public int Idpopolpok { get; set; }
        public string Sbv { get; set; }
        public int Idposezpok { get; set; }
        public DateTime? Datuhr { get; set; }
        public decimal? Castka { get; set; }
        public string Vs { get; set; }
        public string Polozka { get; set; }
        public string Typ { get; set; }
        public int? Stav { get; set; }
    }
}
