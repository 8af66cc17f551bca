/*
 * Holds one Sssezspi record keyed by Idsssezspi, with a number and text, a Sts code linked to
 * Sscissts, dates and several optional ids. It collects the Sssezpis objects that belong to it.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezspi
    {
        public Sssezspi()
        {
            Sssezpis = new HashSet<Sssezpis>();
        }

        public int Idsssezspi { get; set; }
        /// <summary>
        /// Of all the ids and codes here, only Sts has an object property, StsNavigation; the rest
        /// are bare values.
        /// </summary>
        public int? Idsssezvsk { get; set; }
        public int? PriIdsssezpis { get; set; }
        public int? VyrIdsssezpis { get; set; }
        /// <summary>
        /// Poradovecislospisu is an int while Cislospisu is a string, and nothing in this class
        /// keeps the two consistent.
        /// </summary>
        public int? Poradovecislospisu { get; set; }
        public string Cislospisu { get; set; }
        public string Nazev { get; set; }
        public short? Sts { get; set; }
        public DateTime? Datzal { get; set; }
        public DateTime? Datter { get; set; }
        public DateTime? Datvyr { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? CreaIdadsezusr { get; set; }
        public string Ulozeni { get; set; }
        public string Poznamka { get; set; }
        /// <summary>
        /// Akt is non-nullable here, unlike most other Ss classes, so it reads 0 when unset.
        /// </summary>
        public short Akt { get; set; }
        public int? OwnIdsssezspu { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? ToIdsssezspu { get; set; }
        public int? Idsssezspa { get; set; }

        public Sscissts StsNavigation { get; set; }
        public ICollection<Sssezpis> Sssezpis { get; set; }
    }
}
