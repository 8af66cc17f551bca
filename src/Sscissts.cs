/*
 * Holds one record keyed by the short Sts, with a text field and a nullable Akt, and collects the
 * Sssezspi objects that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sscissts
    {
        public Sscissts()
        {
            Sssezspi = new HashSet<Sssezspi>();
        }

        public short Sts { get; set; }
        public string Stspopis { get; set; }
        public short? Akt { get; set; }

        public ICollection<Sssezspi> Sssezspi { get; set; }
    }
}
