/*
 * Holds one Aksezakc record. It has a Nazev, optional type, status and Idaksezfaa links, three
 * optional dates for Termin, Splneni and Pripomenuti, Own ids, a required Akt and a Poznamka.
 */
using System;

namespace CaldeNo
{
    public class Aksezakc
    {

        public int Idaksezakc { get; set; }
        /// <summary>
        /// NadIdaksezakc is an int? beside the record's own Idaksezakc. No navigation property or
        /// collection is declared for it, so any link it makes is resolved by id.
        /// </summary>
        public int? NadIdaksezakc { get; set; }
        public string Nazev { get; set; }
        public int? Idakseztpa { get; set; }
        /// <summary>
        /// Sta is a short? that matches the short type of Akcissta.Sta. No navigation property is
        /// declared for it.
        /// </summary>
        public short? Sta { get; set; }
        public int? Idaksezfaa { get; set; }
        public DateTime? DatTermin { get; set; }
        public DateTime? DatSplneni { get; set; }
        public DateTime? DatPripomenuti { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
        /// <summary>
        /// Akt is a non-nullable byte, so it is 0 on a new instance.
        /// </summary>
        public byte Akt { get; set; }
        public string Poznamka { get; set; }
    }
}
