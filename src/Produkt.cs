/*
 * Holds a Guid-keyed item with a name, an Aktivita byte and two collections of linked Kampan and
 * Vazba records.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Produkt
    {
        /// <summary>
        /// Starts both collections empty so items can be added without null checks.
        /// </summary>
        public Produkt()
        {
            Kampan = new HashSet<Kampan>();
            Vazba = new HashSet<Vazba>();
        }

        public Guid Id { get; set; }
        public string Nazev { get; set; }
        public byte Aktivita { get; set; }

        public ICollection<Kampan> Kampan { get; set; }
        public ICollection<Vazba> Vazba { get; set; }
    }
}
