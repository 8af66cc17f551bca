/*
 * Header record keyed by an int Ideksezuct, holding its Ekpoluct lines in a collection. The
 * constructor starts that collection as an empty HashSet. The rest are agent, document, date-part,
 * kind and change-tracking fields.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Eksezuct
    {
        public Eksezuct()
        {
            Ekpoluct = new HashSet<Ekpoluct>();
        }

        public int Ideksezuct { get; set; }
        public string Age { get; set; }
        /// <summary>
        /// Idage is a non-nullable int, while Dtsezfil.Idage is a string.
        /// </summary>
        public int Idage { get; set; }
        public decimal? Uctdok { get; set; }
        /// <summary>
        /// The date is held as three nullable ints. Nothing here checks that Rok, Mes and Den form
        /// a real date.
        /// </summary>
        public int? Rok { get; set; }
        public int? Mes { get; set; }
        public int? Den { get; set; }
        public int? Druh { get; set; }
        public short? Akt { get; set; }
        public DateTime? Changestamp { get; set; }
        public int? Changeuser { get; set; }
        public string Popisdokladu { get; set; }
        public byte? Tag { get; set; }

        /// <summary>
        /// Filled with Ekpoluct lines whose IdeksezuctNavigation points back at this header.
        /// </summary>
        public ICollection<Ekpoluct> Ekpoluct { get; set; }
    }
}
