/*
 * Records an optional Castka on an optional Datspl for one Aaseztsk, given both as Idaaseztsk and
 * as its navigation property.
 */
using System;

namespace CaldeNo
{
    public class Aapoltsk
    {
        public int Idaapoltsk { get; set; }
        public int Idaaseztsk { get; set; }
        public DateTime? Datspl { get; set; }
        public decimal? Castka { get; set; }

        public Aaseztsk IdaaseztskNavigation { get; set; }
    }
}
