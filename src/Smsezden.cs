/*
 * Holds one record keyed by Idsmsezden, with names, an optional Rok and a Tds code paired with a
 * Smcistds object, and collects the Smsezpdd and Smsezsml objects under it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Smsezden
    {
        /// <summary>
        /// Both sets start empty, so callers can add to them at once. Neither element type
        /// overrides equality, so one instance is kept only once, but two separate instances with
        /// the same id are both kept.
        /// </summary>
        public Smsezden()
        {
            Smsezpdd = new HashSet<Smsezpdd>();
            Smsezsml = new HashSet<Smsezsml>();
        }

        public int Idsmsezden { get; set; }
        public short Tds { get; set; }
        public string Dennazev { get; set; }
        public string Denzkratka { get; set; }
        public string Zkratkacislasmlouvy { get; set; }
        public int? Rok { get; set; }
        public short Akt { get; set; }

        public Smcistds TdsNavigation { get; set; }
        public ICollection<Smsezpdd> Smsezpdd { get; set; }
        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
