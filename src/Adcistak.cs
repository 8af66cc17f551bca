/*
 * Holds one Adcistak entry: an int Tak, a decimal Tag, a Zkratka and a Popis.
 */
namespace CaldeNo
{
    public class Adcistak
    {
        public int Tak { get; set; }
        public decimal Tag { get; set; }
        public string Zkratka { get; set; }
        public string Popis { get; set; }
    }
}
