/*
 * Holds one record keyed by the short Stp, with a text field and a nullable Akt, and collects the
 * Sssezpis objects that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sscisstp
    {
        public Sscisstp()
        {
            Sssezpis = new HashSet<Sssezpis>();
        }

        public short Stp { get; set; }
        public string Stppopis { get; set; }
        public short? Akt { get; set; }

        public ICollection<Sssezpis> Sssezpis { get; set; }
    }
}
