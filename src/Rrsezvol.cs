/*
 * Holds one record keyed by Idrrsezvol, with an optional Rrsezvok named by both the nullable Vok
 * int and VokNavigation; setting either one leaves the other unchanged.
 */
using System;

namespace CaldeNo
{
    public partial class Rrsezvol
    {
        public int Idrrsezvol { get; set; }
        public int Idrrsezvlp { get; set; }
        public int? Pc { get; set; }
        public string Rc { get; set; }
        public string Titpred { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public string Titza { get; set; }
        /// <summary>
        /// Indexdomu, Cpop and Cor are int? here, while Rrohlidx holds Indexdomu as decimal? and
        /// Cpop and Cor as short?; Psc is a string here but a decimal? there.
        /// </summary>
        public int? Indexdomu { get; set; }
        public string Psc { get; set; }
        public string Misto { get; set; }
        public string Mistocast { get; set; }
        public string Ulice { get; set; }
        public int? Cpop { get; set; }
        public int? Cor { get; set; }
        public string Corznak { get; set; }
        public short? Sos { get; set; }
        public short? Vso { get; set; }
        public short? Stv { get; set; }
        public short? Akt { get; set; }
        public string Poznamka { get; set; }
        public int? Idrrsezpvv { get; set; }
        public DateTime? Datnar { get; set; }
        public int? Vok { get; set; }

        public Rrsezvok VokNavigation { get; set; }
    }
}
