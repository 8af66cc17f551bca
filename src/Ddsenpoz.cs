/*
 * Record keyed by an int Pozpid, holding a Poz string, a decimal Senpid, text, an optional decimal
 * Hodnota, an optional Datpre date and a nullable short Akt.
 */
using System;

namespace CaldeNo
{
    public partial class Ddsenpoz
    {
        public int Pozpid { get; set; }
        public string Poz { get; set; }
        public decimal Senpid { get; set; }
        public string Popis { get; set; }
        public decimal? Hodnota { get; set; }
        public DateTime? Datpre { get; set; }
        public string Usneseni { get; set; }
        public short? Akt { get; set; }
    }
}
