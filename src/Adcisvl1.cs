/*
 * Holds one Adcisvl1 entry, which pairs a decimal Vl1 with its Popis text.
 */
namespace CaldeNo
{
    public class Adcisvl1
    {
        public decimal Vl1 { get; set; }
        public string Popis { get; set; }
    }
}
