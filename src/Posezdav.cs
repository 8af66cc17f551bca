/*
 * Holds one flat set of values keyed by Idposezdav, with no object references; every field but the
 * key is nullable or a string, so unset values stay null.
 */
using System;

namespace CaldeNo
{
    public partial class Posezdav
    {
        public int Idposezdav { get; set; }
        public string Sbv { get; set; }
        public DateTime? Datpre { get; set; }
        public string Vs { get; set; }
        public string Ks { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public int? Pocetpl { get; set; }
        public decimal? Ccelk { get; set; }
        public decimal? Csluzby { get; set; }
        public string Zpic { get; set; }
    }
}
