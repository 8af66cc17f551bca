/*
 * Holds one Aasezvym record: an optional Aasezfps link, an Od/Do date range, three nullable
 * decimal amounts, the Cj text with its separate numeric parts, and a set of Aapolvym records.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Aasezvym
    {
        public Aasezvym()
        {
            // The Aapolvym set starts empty, so adding to it needs no null check.
            Aapolvym = new HashSet<Aapolvym>();
        }

        public int Idaasezvym { get; set; }
        public int? Idaasezfps { get; set; }
        public DateTime? Od { get; set; }
        public DateTime? Do { get; set; }
        public decimal? C { get; set; }
        public decimal? Cpen { get; set; }
        public decimal? Cnkr { get; set; }
        public short? Stv { get; set; }
        public string Poznamka { get; set; }
        /// <summary>
        /// Cjporadi, Cjrok and Cjodbor are stored alongside the text Cj. Nothing in this class
        /// builds Cj from them or keeps them in step.
        /// </summary>
        public decimal? Cjporadi { get; set; }
        public short? Cjrok { get; set; }
        public short? Cjodbor { get; set; }
        public string Cj { get; set; }
        public short? Akt { get; set; }
        public DateTime? Datvyt { get; set; }
        public string Ss { get; set; }

        /// <summary>
        /// This link sits next to the int? Idaasezfps, and the class does not keep the two in
        /// agreement.
        /// </summary>
        public Aasezfps IdaasezfpsNavigation { get; set; }
        public ICollection<Aapolvym> Aapolvym { get; set; }
    }
}
