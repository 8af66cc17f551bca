/*
 * Holds one flat record keyed by Idposezpok; every other field is nullable or a string, and no
 * object references lead from it.
 */
using System;

namespace CaldeNo
{
    public partial class Posezpok
    {
        public int Idposezpok { get; set; }
        public string Sbv { get; set; }
        public DateTime? Datum { get; set; }
        public string Source { get; set; }
        public string Popis { get; set; }
        public int? Stav { get; set; }
        public byte? Akt { get; set; }
    }
}
