/*
 * Holds a record with an optional Eksezcph reference beside its Ideksezcph key and a Popplpdn
 * collection through which it is paired with Posezpdn records.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Posezppl
    {
        /// <summary>
        /// Starts Popplpdn empty so links can be added without a null check.
        /// </summary>
        public Posezppl()
        {
            Popplpdn = new HashSet<Popplpdn>();
        }

        public int Idposezppl { get; set; }
        public int Idposezkpp { get; set; }
        public int? Idadsezkon { get; set; }
        /// <summary>
        /// A short? here, while Posezpdn's own key Idposezpdn is an int, so values above 32767
        /// cannot be held.
        /// </summary>
        public short? Idposezpdn { get; set; }
        public short? Tpi { get; set; }
        public int Ppl { get; set; }
        public string Popis { get; set; }
        public string Uct { get; set; }
        public short Akt { get; set; }
        public string IdposezpplHalere { get; set; }
        public string Minus { get; set; }
        public int? Ideksezcph { get; set; }

        public Eksezcph IdeksezcphNavigation { get; set; }
        public ICollection<Popplpdn> Popplpdn { get; set; }
    }
}
