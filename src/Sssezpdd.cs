/*
 * Holds one record keyed by Idsssezpdd, with text fields, Rok, Stav, Odcisla, a group of Acs
 * strings, Zpusobpredaniepodatelne and Epodoperatorid. It collects the Sssezpis objects that
 * reference it.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezpdd
    {
        public Sssezpdd()
        {
            Sssezpis = new HashSet<Sssezpis>();
        }

        public int Idsssezpdd { get; set; }
        public string Pddzkratka { get; set; }
        public string Pddnazev { get; set; }
        public string Pddzkratkacj { get; set; }
        public short? Rok { get; set; }
        public short? Stav { get; set; }
        public short? Akt { get; set; }
        public int? Odcisla { get; set; }
        /// <summary>
        /// The five Acs strings are stored exactly as assigned; nothing in this class checks or
        /// combines them.
        /// </summary>
        public string AcsDatabase { get; set; }
        public string AcsHost { get; set; }
        public string AcsUser { get; set; }
        public string AcsPassword { get; set; }
        public string AcsInstance { get; set; }
        public string Idinstance { get; set; }
        /// <summary>
        /// Idsssezskz has no object property in this class, so a related Sssezskz must be looked up
        /// by this value.
        /// </summary>
        public int? Idsssezskz { get; set; }
        public Guid? Id { get; set; }
        public short? Zpusobpredaniepodatelne { get; set; }
        public int? Epodoperatorid { get; set; }

        public ICollection<Sssezpis> Sssezpis { get; set; }
    }
}
