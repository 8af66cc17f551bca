/*
 * Holds the short code Tds with two texts and Akt, plus a Smsezden collection that the constructor
 * starts empty so items can be added without a null check.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Smcistds
    {
        public Smcistds()
        {
            Smsezden = new HashSet<Smsezden>();
        }

        public short Tds { get; set; }
        public string Tdspopis { get; set; }
        public string Tdsnazev { get; set; }
        public short Akt { get; set; }

        public ICollection<Smsezden> Smsezden { get; set; }
    }
}
