/*
 * Holds a record keyed by the int Vok with Rrohlidx and Rrsezvol collections, and both of those
 * classes point back through a nullable Vok and VokNavigation.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Rrsezvok
    {
        /// <summary>
        /// Starts both collections empty so items can be added without null checks.
        /// </summary>
        public Rrsezvok()
        {
            Rrohlidx = new HashSet<Rrohlidx>();
            Rrsezvol = new HashSet<Rrsezvol>();
        }

        public string Vokpopis { get; set; }
        public short? Akt { get; set; }
        public int Vok { get; set; }

        public ICollection<Rrohlidx> Rrohlidx { get; set; }
        public ICollection<Rrsezvol> Rrsezvol { get; set; }
    }
}
