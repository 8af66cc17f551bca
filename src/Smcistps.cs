/*
 * Holds the short code Tps with two texts and Akt, plus a Smsezsml collection that the constructor
 * starts empty so items can be added without a null check.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Smcistps
    {
        public Smcistps()
        {
            Smsezsml = new HashSet<Smsezsml>();
        }

        public short Tps { get; set; }
        public string Tpspopis { get; set; }
        public string Tpszkratka { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
