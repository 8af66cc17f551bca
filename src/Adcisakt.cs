/*
 * Holds one Adcisakt entry, which pairs an int Akt with its Popis text.
 */
namespace CaldeNo
{
    public class Adcisakt
    {
        public int Akt { get; set; }
        public string Popis { get; set; }
    }
}
