/*
 * Holds one Adcisvl2 entry, which pairs a decimal Vl2 with its Popis text.
 */
namespace CaldeNo
{
    public class Adcisvl2
    {
        public decimal Vl2 { get; set; }
        public string Popis { get; set; }
    }
}
