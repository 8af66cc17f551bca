using System;

namespace CaldeNo
{
    public partial class Ddsensra
    {
        /// <summary>
        /// Record keyed by an int Srapid with a decimal Senpid, a Popis string, a required Datsra
        /// date, an optional Datode date and a nullable short Akt.
        /// </summary>
        public int Srapid { get; set; }
        public decimal Senpid { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// Datsra is a non-nullable DateTime, so an unset instance holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Datsra { get; set; }
        public DateTime? Datode { get; set; }
        public short? Akt { get; set; }
    }
}
