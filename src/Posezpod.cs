/*
 * Holds one record with a Popolpod collection of linked items and a required Idposezpdn int that
 * names a Posezpdn by key only, with no object reference. Tpi, Zpu, Dandoklad and Ozpdo are
 * non-nullable, so they read 0 until set; every other field except the key stays null.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Posezpod
    {
        /// <summary>
        /// Starts Popolpod empty so items can be added without a null check.
        /// </summary>
        public Posezpod()
        {
            Popolpod = new HashSet<Popolpod>();
        }

        public int Idposezpod { get; set; }
        public int Idposezpdn { get; set; }
        public decimal Tpi { get; set; }
        public int? Idaasezsub { get; set; }
        public int? Akt { get; set; }
        public decimal? Cislo { get; set; }
        public DateTime? Datzap { get; set; }
        public decimal? Ccelk { get; set; }
        public string Popis { get; set; }
        public string Nazev { get; set; }
        public string Nonsubid { get; set; }
        public string Ulice { get; set; }
        /// <summary>
        /// Cpop and Cor are short?, so values above 32767 do not fit; Rrohlidx uses the same types,
        /// while Rrsezvol uses int?.
        /// </summary>
        public short? Cpop { get; set; }
        public short? Cor { get; set; }
        public string Misto { get; set; }
        public string Cast { get; set; }
        public string Posta { get; set; }
        public string Psc { get; set; }
        public decimal? Uctdok { get; set; }
        public short? Subtyp { get; set; }
        public DateTime? Datzmn { get; set; }
        public int? Idstorno { get; set; }
        public int? Idoldpod { get; set; }
        public int? Typdok { get; set; }
        public short Zpu { get; set; }
        public int? Idpopolvpk { get; set; }
        public DateTime? Datvpk { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
        public DateTime? Datzdpln { get; set; }
        public short Dandoklad { get; set; }
        public short Ozpdo { get; set; }

        public ICollection<Popolpod> Popolpod { get; set; }
    }
}
