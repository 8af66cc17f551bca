/*
 * Stores a string Pob with its Popis and three non-nullable decimals: Pocet, Bezmocnost and
 * Minimum.
 */
namespace CaldeNo
{
    public partial class Ddcispob
    {
        public string Pob { get; set; }
        public string Popis { get; set; }
        public decimal Pocet { get; set; }
        public decimal Bezmocnost { get; set; }
        public decimal Minimum { get; set; }
    }
}
