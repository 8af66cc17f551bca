/*
 * Holds one Adsezver record: the Verdb text, an optional Stamp, an optional Vernum and a Modul
 * name.
 */
using System;

namespace CaldeNo
{
    public class Adsezver
    {
        public int Idadsezver { get; set; }
        public string Verdb { get; set; }
        public DateTime? Stamp { get; set; }
        public int? Vernum { get; set; }
        public string Modul { get; set; }
    }
}
