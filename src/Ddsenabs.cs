/*
 * Record keyed by an int Abspid that carries a decimal Senpid, a Str string, three nullable dates,
 * several text fields, a nullable short Dnukal and a nullable short Akt.
 */
using System;

namespace CaldeNo
{
    public partial class Ddsenabs
    {
        public int Abspid { get; set; }
        public string Str { get; set; }
        /// <summary>
        /// Senpid is decimal, the same type as Ddsezsen.Senpid, so the two compare without
        /// conversion.
        /// </summary>
        public decimal Senpid { get; set; }
        public DateTime? Datsku { get; set; }
        public DateTime? Datvra { get; set; }
        public DateTime? Datnvr { get; set; }
        public string Poznamka { get; set; }
        public string Duvod { get; set; }
        public string Typodchodu { get; set; }
        public short? Dnukal { get; set; }
        public string Uzaverka { get; set; }
        public short? Akt { get; set; }
    }
}
