/*
 * Holds one Adcisban entry, which pairs the Ban text with its Popis text.
 */
namespace CaldeNo
{
    public class Adcisban
    {
        public string Ban { get; set; }
        public string Popis { get; set; }
    }
}
