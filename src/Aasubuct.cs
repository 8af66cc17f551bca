/*
 * Holds one Aasubuct record: a required Idaasezsub and the same Ucetcislo and Ucetkod text fields
 * that Aasezsub carries directly.
 */
namespace CaldeNo
{
    public class Aasubuct
    {
        public int Idaasubuct { get; set; }
        public int Idaasezsub { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public string Popis { get; set; }
    }
}
