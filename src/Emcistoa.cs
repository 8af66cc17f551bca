/*
 * Lookup row keyed by a byte Toa with a short name and a byte Akt. Its constructor starts the
 * Emsezmak collection as an empty HashSet.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Emcistoa
    {
        public Emcistoa()
        {
            Emsezmak = new HashSet<Emsezmak>();
        }

        /// <summary>
        /// Byte type matches Emsezmak.Toa, which is nullable there.
        /// </summary>
        public byte Toa { get; set; }
        public string Toazkratka { get; set; }
        public byte Akt { get; set; }

        public ICollection<Emsezmak> Emsezmak { get; set; }
    }
}
