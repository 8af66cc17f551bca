/*
 * Carries three required integer ids with an optional decimal Castka and date Datvzn.
 */
using System;

namespace CaldeNo
{
    public class Aafpspre
    {
        public int Idaafpspre { get; set; }
        public int Idaaseztsk { get; set; }
        public int Idaasezfps { get; set; }
        public decimal? Castka { get; set; }
        public DateTime? Datvzn { get; set; }
    }
}
