/*
 * Holds one history entry for a Smsezsml, joined by Idsmsezsml, with a timestamp, text, an
 * optional Tcp code, and optional Idadsezusr and Idadsezorj ids with their To counterparts.
 */
using System;

namespace CaldeNo
{
    public class Smhissml
    {
        public int Idsmhissml { get; set; }
        public int Idsmsezsml { get; set; }
        /// <summary>
        /// Datum is non-nullable, so an entry created without a date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime Datum { get; set; }
        public string Text { get; set; }
        public short? Tcp { get; set; }
        public int? Idadsezusr { get; set; }
        public int? Idadsezorj { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? ToIdadsezorj { get; set; }
        public short Akt { get; set; }

        public Smsezsml IdsmsezsmlNavigation { get; set; }
    }
}
