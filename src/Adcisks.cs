/*
 * Holds one Adcisks entry, which pairs the Ks text with its Popis text.
 */
namespace CaldeNo
{
    public class Adcisks
    {
        public string Ks { get; set; }
        public string Popis { get; set; }
    }
}
