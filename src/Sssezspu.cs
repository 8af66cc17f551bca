/*
 * Holds one record keyed by Idsssezspu, with abbreviations, Spunazev, Tsu and an optional Guid. It
 * belongs to an optional Sssezspa through Idsssezspa and collects the Sssezpis objects that
 * reference it.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezspu
    {
        public Sssezspu()
        {
            Sssezpis = new HashSet<Sssezpis>();
        }

        public int Idsssezspu { get; set; }
        public string Spuzkratka { get; set; }
        public string Spunazev { get; set; }
        public short? Akt { get; set; }
        public short? Tsu { get; set; }
        public string Cjzkratka { get; set; }
        public Guid? Id { get; set; }
        public int? Idsssezspa { get; set; }

        public Sssezspa IdsssezspaNavigation { get; set; }
        public ICollection<Sssezpis> Sssezpis { get; set; }
    }
}
