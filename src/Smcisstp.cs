/*
 * Holds the short code Stp with two texts and Akt, plus a Smsezsml collection that the constructor
 * starts empty so items can be added without a null check.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Smcisstp
    {
        public Smcisstp()
        {
            Smsezsml = new HashSet<Smsezsml>();
        }

        public short Stp { get; set; }
        public string Stppopis { get; set; }
        public string Stpzkratka { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
