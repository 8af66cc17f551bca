/*
 * Holds one Adcistpi entry keyed by a decimal Tpi, with text fields and a nullable Tag and Akt.
 */
namespace CaldeNo
{
    public class Adcistpi
    {
        public decimal Tpi { get; set; }
        public string Zkratka { get; set; }
        public string Popis { get; set; }
        public decimal? Tag { get; set; }
        public short? Akt { get; set; }
    }
}
