/*
 * Holds one Adsezhak record. Each one links an Idadsezusr and a Tak to text fields, a Stamp,
 * optional Actioncode and Tag values, and a Tbl/IdTbl pair. It also has optional "Own" and "To"
 * ids.
 */
using System;

namespace CaldeNo
{
    public class Adsezhak
    {
        public int Idadsezhak { get; set; }
        /// <summary>
        /// This is a decimal here, while Adsezusr.Idadsezusr is an int. Comparing the two needs a
        /// conversion.
        /// </summary>
        public decimal Idadsezusr { get; set; }
        public int Tak { get; set; }
        public string Popis { get; set; }
        public DateTime? Stamp { get; set; }
        public string Verze { get; set; }
        public string Tsc { get; set; }
        public string Usrname { get; set; }
        public int? Actioncode { get; set; }
        public int? Tag { get; set; }
        public string Tbl { get; set; }
        /// <summary>
        /// IdTbl is text rather than a number, so it can hold any key form named by Tbl.
        /// </summary>
        public string IdTbl { get; set; }
        public int? OwnIdsssezspu { get; set; }
        /// <summary>
        /// ToIdadsezusr is a nullable int, unlike the decimal Idadsezusr above.
        /// </summary>
        public int? ToIdadsezusr { get; set; }
        public int? ToIdsssezspu { get; set; }
    }
}
