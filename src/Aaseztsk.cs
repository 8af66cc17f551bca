/*
 * Holds one Aaseztsk record with text, a nullable count, an Od/Do date pair and three collections:
 * Aapolfps, Aapoltsk and Aasezfps.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Aaseztsk
    {
        /// <summary>
        /// All three collections are created empty so a new instance can take items right away.
        /// </summary>
        public Aaseztsk()
        {
            Aapolfps = new HashSet<Aapolfps>();
            Aapoltsk = new HashSet<Aapoltsk>();
            Aasezfps = new HashSet<Aasezfps>();
        }

        public int Idaaseztsk { get; set; }
        public string Popis { get; set; }
        public decimal? Pocspl { get; set; }
        public int? Akt { get; set; }
        /// <summary>
        /// The class does not check that Od comes before Do. Either date can also be null.
        /// </summary>
        public DateTime? Od { get; set; }
        public DateTime? Do { get; set; }

        public ICollection<Aapolfps> Aapolfps { get; set; }
        public ICollection<Aapoltsk> Aapoltsk { get; set; }
        public ICollection<Aasezfps> Aasezfps { get; set; }
    }
}
