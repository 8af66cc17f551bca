/*
 * Holds one record keyed by the decimal Idrrohlidx, with an optional Rrsezvok reference named
 * through both Vok and VokNavigation; Rrsezvok.Rrohlidx holds the reverse side.
 */
using System;

namespace CaldeNo
{
    public partial class Rrohlidx
    {
        public decimal Idrrohlidx { get; set; }
        public decimal? Indexdomu { get; set; }
        public string Ulice { get; set; }
        public short? Cpop { get; set; }
        public short? Cor { get; set; }
        public string Corznak { get; set; }
        public decimal? Psc { get; set; }
        public string Misto { get; set; }
        public string Mistocast { get; set; }
        public string Vchod { get; set; }
        public string Byt { get; set; }
        public short? Akt { get; set; }
        public string Posta { get; set; }
        /// <summary>
        /// An int? here, though Rrohlobv's own key Idrrohlobv is a decimal.
        /// </summary>
        public int? Idrrohlobv { get; set; }
        /// <summary>
        /// Stb and Bydprev are short? and int? here but a string and a decimal? in Rrohlbyd.
        /// </summary>
        public short? Stb { get; set; }
        public int? Bydprev { get; set; }
        public DateTime? Od { get; set; }
        public DateTime? Do { get; set; }
        public string Duvod { get; set; }
        public int? Vok { get; set; }

        public Rrsezvok VokNavigation { get; set; }
    }
}
