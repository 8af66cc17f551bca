/*
 * Holds one Adciszpu entry: a decimal Zpu, a Popis and a nullable short Tag.
 */
namespace CaldeNo
{
    public class Adciszpu
    {
        public decimal Zpu { get; set; }
        public string Popis { get; set; }
        public short? Tag { get; set; }
    }
}
