/*
 * Holds one Adcismej entry, which pairs the Mej text with its Popis text.
 */
namespace CaldeNo
{
    public class Adcismej
    {
        public string Mej { get; set; }
        public string Popis { get; set; }
    }
}
