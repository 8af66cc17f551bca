/*
 * Holds one Adsezdav record: a Popis, the Sourcetyp and Source text fields, an optional Datum and
 * a nullable Akt.
 */
using System;

namespace CaldeNo
{
    public class Adsezdav
    {
        public int Idadsezdav { get; set; }
        public string Popis { get; set; }
        public string Sourcetyp { get; set; }
        public string Source { get; set; }
        public DateTime? Datum { get; set; }
        public short? Akt { get; set; }
    }
}
