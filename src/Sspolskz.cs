/*
 * Holds one entry under a Sssezskz, joined by Idsssezskz, with a code, four short values K1 to K4,
 * text, Znak, Lhuta and Akt. The Sssezpis objects that use the entry gather in its collection.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sspolskz
    {
        public Sspolskz()
        {
            Sssezpis = new HashSet<Sssezpis>();
        }

        /// <summary>
        /// This id is nullable, so an entry can exist without a Sssezskz. The class does not tie
        /// this value to IdsssezskzNavigation, and setting one leaves the other unchanged.
        /// </summary>
        public int? Idsssezskz { get; set; }
        public string Skzkod { get; set; }
        public short? K1 { get; set; }
        public short? K2 { get; set; }
        public short? K3 { get; set; }
        public short? K4 { get; set; }
        public string Skzpopis { get; set; }
        public string Znak { get; set; }
        public short? Lhuta { get; set; }
        public string Skzpoznamka { get; set; }
        public short? Akt { get; set; }
        public int Idsspolskz { get; set; }
        public Guid? GuidSspolskz { get; set; }

        public Sssezskz IdsssezskzNavigation { get; set; }
        public ICollection<Sssezpis> Sssezpis { get; set; }
    }
}
