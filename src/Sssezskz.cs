/*
 * Holds one record keyed by Idsssezskz, with Skznazev, Skzzkratka, a nullable Akt and an optional
 * Guid. It collects its Sspolskz entries, which link back through their nullable Idsssezskz.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezskz
    {
        public Sssezskz()
        {
            Sspolskz = new HashSet<Sspolskz>();
        }

        public int Idsssezskz { get; set; }
        public string Skznazev { get; set; }
        public string Skzzkratka { get; set; }
        public short? Akt { get; set; }
        public Guid? GuidSssezskz { get; set; }

        public ICollection<Sspolskz> Sspolskz { get; set; }
    }
}
