/*
 * Holds one Adsezkon record: decimal Tpi and Tag values, a Popis and a nullable Akt. It also keeps
 * two separate sets of Aasezktp, one for each of the two Adsezkon references that Aasezktp holds.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Adsezkon
    {
        public Adsezkon()
        {
            // Both sets start empty. Aasezktp records that use IdkonpreNavigation belong in the
            // first set, and those that use IdkonuhrNavigation belong in the second.
            AasezktpIdkonpreNavigation = new HashSet<Aasezktp>();
            AasezktpIdkonuhrNavigation = new HashSet<Aasezktp>();
        }

        public int Idadsezkon { get; set; }
        public decimal Tpi { get; set; }
        public decimal Tag { get; set; }
        public string Popis { get; set; }
        public short? Akt { get; set; }

        public ICollection<Aasezktp> AasezktpIdkonpreNavigation { get; set; }
        public ICollection<Aasezktp> AasezktpIdkonuhrNavigation { get; set; }
    }
}
