/*
 * Lookup row keyed by a byte Tkl with a short name and a byte Akt. Its constructor starts the
 * Emsezmak collection as an empty HashSet.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Emcistkl
    {
        public Emcistkl()
        {
            Emsezmak = new HashSet<Emsezmak>();
        }

        /// <summary>
        /// Byte type matches Emsezmak.Tkl, which is nullable there.
        /// </summary>
        public byte Tkl { get; set; }
        public string Tklzkratka { get; set; }
        public byte Akt { get; set; }

        public ICollection<Emsezmak> Emsezmak { get; set; }
    }
}
