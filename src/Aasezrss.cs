/*
 * Holds an Aasezrss record keyed by a Guid Id, together with the set of Aasezktp records whose
 * GuidAasezrssNavigation points back to it.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Aasezrss
    {
        public Aasezrss()
        {
            Aasezktp = new HashSet<Aasezktp>();
        }

        public Guid Id { get; set; }
        public string Nazev { get; set; }
        public int? Prefix { get; set; }
        public byte? Akt { get; set; }

        public ICollection<Aasezktp> Aasezktp { get; set; }
    }
}
