/*
 * Holds one Adcispar entry: the Parametr text with a nullable Tag, a Tph code, a Nazev and a
 * Popis.
 */
namespace CaldeNo
{
    public class Adcispar
    {
        public string Parametr { get; set; }
        public decimal? Tag { get; set; }
        public string Tph { get; set; }
        public string Nazev { get; set; }
        public string Popis { get; set; }
    }
}
