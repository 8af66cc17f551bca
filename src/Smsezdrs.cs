/*
 * Holds one record keyed by Idsmsezdrs, with two text fields and Akt, and collects the Smsezsml
 * objects that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Smsezdrs
    {
        public Smsezdrs()
        {
            Smsezsml = new HashSet<Smsezsml>();
        }

        public int Idsmsezdrs { get; set; }
        public string Drspopis { get; set; }
        public string Drszkratka { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
