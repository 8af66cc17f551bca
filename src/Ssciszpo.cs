/*
 * Holds one record keyed by the short Zpo, with a text field and a nullable Akt, and collects the
 * Sssezsub objects that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Ssciszpo
    {
        public Ssciszpo()
        {
            Sssezsub = new HashSet<Sssezsub>();
        }

        public short Zpo { get; set; }
        public string Zpopopis { get; set; }
        public short? Akt { get; set; }

        public ICollection<Sssezsub> Sssezsub { get; set; }
    }
}
