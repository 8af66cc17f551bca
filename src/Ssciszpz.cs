/*
 * Holds one record keyed by the short Zpz, with a text field and the nullable Akt and Zpz4net, and
 * collects the Sssezsub objects referencing it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Ssciszpz
    {
        public Ssciszpz()
        {
            Sssezsub = new HashSet<Sssezsub>();
        }

        public short Zpz { get; set; }
        public string Zpzpopis { get; set; }
        public short? Akt { get; set; }
        public short? Zpz4net { get; set; }

        public ICollection<Sssezsub> Sssezsub { get; set; }
    }
}
