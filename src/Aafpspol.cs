/*
 * Records a nullable Castka and Datspl with text Popis under Idaafpspre; only the two ids are
 * required values.
 */
using System;

namespace CaldeNo
{
    public class Aafpspol
    {
        public int Idaafpspol { get; set; }
        public int Idaafpspre { get; set; }
        public DateTime? Datspl { get; set; }
        public string Popis { get; set; }
        public decimal? Castka { get; set; }
    }
}
