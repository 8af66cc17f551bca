/*
 * Holds one row of plain values tied to a Posezvpk, both by the nullable int Idposezvpk and by the
 * IdposezvpkNavigation reference; Posezvpk.Popolvpk holds the reverse side, and every field other
 * than the key may stay null.
 */
using System;

namespace CaldeNo
{
    public partial class Popolvpk
    {
        public int Idpopolvpk { get; set; }
        public int? Idposezvpk { get; set; }
        public string Sbv { get; set; }
        public DateTime? Datuct { get; set; }
        public DateTime? Dattra { get; set; }
        public string Cislotransakce { get; set; }
        public string Cislokarty { get; set; }
        public string Typtransakce { get; set; }
        public decimal? CPoplatek { get; set; }
        public decimal? CHruba { get; set; }
        public decimal? CCista { get; set; }
        public byte? Akt { get; set; }

        /// <summary>
        /// Kept beside Idposezvpk; setting one leaves the other unchanged.
        /// </summary>
        public Posezvpk IdposezvpkNavigation { get; set; }
    }
}
