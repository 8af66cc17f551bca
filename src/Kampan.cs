/*
 * Record with a Guid Id, a Nazev, a byte Aktivita and an optional link to a Produkt. Its
 * constructor starts the Akce collection as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Kampan
    {
        public Kampan()
        {
            this.Akce = new HashSet<Akce>();
        }

        public System.Guid Id { get; set; }
        public string Nazev { get; set; }
        /// <summary>
        /// Nullable&lt;System.Guid&gt; is the same type as Guid?.
        /// </summary>
        public Nullable<System.Guid> ProduktId { get; set; }
        public byte Aktivita { get; set; }

        /// <summary>
        /// Produkt is set separately from ProduktId, and nothing here keeps the two in step.
        /// </summary>
        public Produkt Produkt { get; set; }
        public ICollection<Akce> Akce { get; set; }
    }
}
