/*
 * Holds a byte Svp with Svpnazev and Akt, plus the Aapolfps objects listed under it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Aacissvp
    {
        /// <summary>
        /// Starts Aapolfps as an empty HashSet so items can be added without a null check; the
        /// setter can still replace it.
        /// </summary>
        public Aacissvp()
        {
            Aapolfps = new HashSet<Aapolfps>();
        }

        public byte Svp { get; set; }
        public string Svpnazev { get; set; }
        public byte Akt { get; set; }

        public ICollection<Aapolfps> Aapolfps { get; set; }
    }
}
