/*
 * Holds one flat set of values keyed by Idposezabo and tied to a Posezbuc only through the int
 * Idposezbuc, with no object reference in either direction.
 */
using System;

namespace CaldeNo
{
    public partial class Posezabo
    {
        public int Idposezabo { get; set; }
        /// <summary>
        /// Required int, so it reads 0 until set.
        /// </summary>
        public int Idposezbuc { get; set; }
        public string Typ { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public string Nazev { get; set; }
        public int? Vypiscislo { get; set; }
        public DateTime? Datum1 { get; set; }
        public DateTime? Datum2 { get; set; }
        public decimal? C1 { get; set; }
        public decimal? C2 { get; set; }
        public decimal? Ckredit { get; set; }
        public decimal? Cdebet { get; set; }
        public decimal? Cislo { get; set; }
        public DateTime? Datuct { get; set; }
        public int? Idadsezdav { get; set; }
    }
}
