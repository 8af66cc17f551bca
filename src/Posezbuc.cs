/*
 * Holds plain values under the int key Idposezbuc, which Posezabo and Posezbvp store as a plain
 * int with no reference back here.
 */
namespace CaldeNo
{
    public partial class Posezbuc
    {
        public int Idposezbuc { get; set; }
        /// <summary>
        /// A decimal, not an int like the class's own key.
        /// </summary>
        public decimal Idadsezorg { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public string Popis { get; set; }
        public string Pobocka { get; set; }
        public short? Akt { get; set; }
        public string Adrvstup { get; set; }
        public string Adrvystup { get; set; }
        public string Adrzaloha { get; set; }
        public decimal? Su { get; set; }
        public decimal? Au { get; set; }
    }
}
