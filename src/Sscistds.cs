/*
 * Holds one record keyed by a byte Tds, so keys fit 0 to 255. It has text fields and nullable
 * Aktivita and Akt, and collects the Sssezsub objects that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sscistds
    {
        public Sscistds()
        {
            Sssezsub = new HashSet<Sssezsub>();
        }

        public byte Tds { get; set; }
        public string Tdszkratka { get; set; }
        public string Tdspopis { get; set; }
        public byte? Aktivita { get; set; }
        public byte? Akt { get; set; }

        public ICollection<Sssezsub> Sssezsub { get; set; }
    }
}
