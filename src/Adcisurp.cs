/*
 * Holds one Adcisurp entry, which pairs an int Urp with its Popis text.
 */
namespace CaldeNo
{
    public class Adcisurp
    {
        public int Urp { get; set; }
        public string Popis { get; set; }
    }
}
