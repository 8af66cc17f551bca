/*
 * Holds one flat record with no object references; Idposezbuc is a string here, while Posezbuc,
 * Posezabo and Posezbvp hold it as an int.
 */
using System;

namespace CaldeNo
{
    public partial class Posezpuh
    {
        public int Idposezpuh { get; set; }
        public DateTime? Datevi { get; set; }
        public DateTime? Datspl { get; set; }
        public DateTime? Datexp { get; set; }
        public DateTime? Datpro { get; set; }
        public string Text { get; set; }
        public string Idposezbuc { get; set; }
        public decimal? Cislo { get; set; }
        public string Prijemce { get; set; }
        public string Ucetcislo { get; set; }
        /// <summary>
        /// Ucetkod, Ks, Ss and Vs are decimals here, while Posezpar keeps Vs, Ss and Ks as strings,
        /// so any leading zeros are lost in this class.
        /// </summary>
        public decimal? Ucetkod { get; set; }
        public decimal? Ks { get; set; }
        public decimal? Ss { get; set; }
        public decimal? Vs { get; set; }
        public decimal? C { get; set; }
        public byte Akt { get; set; }
        public int? Idaasezfps { get; set; }
    }
}
