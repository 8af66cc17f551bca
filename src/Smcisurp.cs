/*
 * Holds one record keyed by the short Urp, with two text fields and Akt, and collects the Smsezpdd
 * objects linked to it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Smcisurp
    {
        public Smcisurp()
        {
            Smsezpdd = new HashSet<Smsezpdd>();
        }

        public short Urp { get; set; }
        public string Urppopis { get; set; }
        public string Urpzkratka { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezpdd> Smsezpdd { get; set; }
    }
}
