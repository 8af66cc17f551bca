/*
 * Holds the short code Sts with two texts and Akt, plus a Smsezsml collection that the constructor
 * starts empty so items can be added without a null check.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Smcissts
    {
        public Smcissts()
        {
            Smsezsml = new HashSet<Smsezsml>();
        }

        public short Sts { get; set; }
        public string Stspopis { get; set; }
        public string Stszkratka { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
