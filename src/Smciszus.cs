/*
 * Holds one record keyed by the short Zus, with two text fields and Akt, and collects the Smsezsml
 * objects linked to it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Smciszus
    {
        public Smciszus()
        {
            Smsezsml = new HashSet<Smsezsml>();
        }

        public short Zus { get; set; }
        public string Zuspopis { get; set; }
        public string Zuszkratka { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
