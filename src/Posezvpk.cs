/*
 * Holds a header whose Popolvpk collection lists linked Popolvpk rows, each pointing back through
 * Idposezvpk and IdposezvpkNavigation.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Posezvpk
    {
        /// <summary>
        /// Starts Popolvpk empty so rows can be added without a null check.
        /// </summary>
        public Posezvpk()
        {
            Popolvpk = new HashSet<Popolvpk>();
        }

        public int Idposezvpk { get; set; }
        public string Sbv { get; set; }
        public DateTime? Datnac { get; set; }
        public DateTime? Datod { get; set; }
        public DateTime? Datdo { get; set; }
        public decimal? Cislovypisu { get; set; }
        public decimal? Cislouctu { get; set; }
        public decimal? Kodbanky { get; set; }
        public byte? Akt { get; set; }
        public int? Uctdok { get; set; }

        public ICollection<Popolvpk> Popolvpk { get; set; }
    }
}
