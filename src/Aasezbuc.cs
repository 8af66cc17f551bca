/*
 * Stores Predcisli, Zaklad and Kod text with Popis and Pobocka under a required Idaasezsub; Akt is
 * nullable, so it can be unset rather than 0.
 */
namespace CaldeNo
{
    public class Aasezbuc
    {
        public int Idaasezbuc { get; set; }
        public int Idaasezsub { get; set; }
        public string Predcisli { get; set; }
        public string Zaklad { get; set; }
        public string Kod { get; set; }
        public string Popis { get; set; }
        public string Pobocka { get; set; }
        public byte? Akt { get; set; }
    }
}
