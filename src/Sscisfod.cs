/*
 * Holds one record keyed by the short Fod, with two text fields and a nullable Akt, and collects
 * the Sssezsub objects referencing it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sscisfod
    {
        public Sscisfod()
        {
            Sssezsub = new HashSet<Sssezsub>();
        }

        public short Fod { get; set; }
        public string Fodzkratka { get; set; }
        public string Fodpopis { get; set; }
        public short? Akt { get; set; }

        public ICollection<Sssezsub> Sssezsub { get; set; }
    }
}
