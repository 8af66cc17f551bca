/*
 * Holds one record keyed by Idsssezvsk, with abbreviations, Vskpopis, an optional Guid and a
 * nullable PocetDniTerminu, and collects the Sssezpis objects that reference it.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezvsk
    {
        public Sssezvsk()
        {
            Sssezpis = new HashSet<Sssezpis>();
        }

        public int Idsssezvsk { get; set; }
        public string Vskzkratka { get; set; }
        public string Vskpopis { get; set; }
        public short? Akt { get; set; }
        public string Vskcjzkratka { get; set; }
        public Guid? Id { get; set; }
        public short? PocetDniTerminu { get; set; }

        public ICollection<Sssezpis> Sssezpis { get; set; }
    }
}
