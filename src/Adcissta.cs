/*
 * Holds one Adcissta entry, which pairs the Stat text with a Nazev.
 */
namespace CaldeNo
{
    public class Adcissta
    {
        public string Stat { get; set; }
        public string Nazev { get; set; }
    }
}
