/*
 * Entry for one Emsezmak item on a required Datodp date. It holds a decimal C, an optional Ctran
 * and UctZustCena, a Typ string and audit fields.
 */
using System;

namespace CaldeNo
{
    public partial class Emsezodp
    {
        public int Idemsezodp { get; set; }
        /// <summary>
        /// Non-nullable int of the same type as Emsezmak.Idemsezmak, so every entry names an item
        /// value.
        /// </summary>
        public int Idemsezmak { get; set; }
        public DateTime Datodp { get; set; }
        public decimal C { get; set; }
        public decimal? Ctran { get; set; }
        public string Typ { get; set; }
        public decimal? UctZustCena { get; set; }
        public byte Akt { get; set; }
        /// <summary>
        /// RowCreated and RowChanged are non-nullable and default to DateTime.MinValue when not
        /// set.
        /// </summary>
        public DateTime RowCreated { get; set; }
        public DateTime RowChanged { get; set; }
        public int Idadsezusr { get; set; }
    }
}
