/*
 * Holds one record keyed by the short Sto, with two text fields and a nullable Akt, and collects
 * the Sssezsub objects referencing it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sscissto
    {
        public Sscissto()
        {
            Sssezsub = new HashSet<Sssezsub>();
        }

        public short Sto { get; set; }
        public string Stozkratka { get; set; }
        public string Stopopis { get; set; }
        public short? Akt { get; set; }

        public ICollection<Sssezsub> Sssezsub { get; set; }
    }
}
