/*
 * Holds a header of values whose Popolbvp collection lists linked Popolbvp items, while Idposezbuc
 * ties it to a Posezbuc by key only.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Posezbvp
    {
        /// <summary>
        /// Starts Popolbvp as an empty HashSet so callers can add items at once without a null
        /// check; the setter can still replace it later.
        /// </summary>
        public Posezbvp()
        {
            Popolbvp = new HashSet<Popolbvp>();
        }

        public int Idposezbvp { get; set; }
        public int Idposezbuc { get; set; }
        public string Sbv { get; set; }
        public int? Cislo { get; set; }
        public DateTime? Datevid { get; set; }
        public DateTime? Datvyp { get; set; }
        public DateTime? Datum1 { get; set; }
        public DateTime? Datum2 { get; set; }
        public decimal? Cdebet { get; set; }
        public decimal? Ckredit { get; set; }
        public decimal? C1 { get; set; }
        public decimal? C2 { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public int? Akt { get; set; }
        public ICollection<Popolbvp> Popolbvp { get; set; }
    }
}
