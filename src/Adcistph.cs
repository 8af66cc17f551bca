/*
 * Holds one Adcistph entry, which pairs the Tph text with its Popis.
 */
namespace CaldeNo
{
    public class Adcistph
    {
        public string Tph { get; set; }
        public string Popis { get; set; }
    }
}
