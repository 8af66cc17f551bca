/*
 * Holds one Aasezsp2 record, which has the same shape as Aasezsp1: a decimal key, a nullable Tfp
 * and two text fields.
 */
namespace CaldeNo
{
    public class Aasezsp2
    {
        public decimal Idaasezsp2 { get; set; }
        public decimal? Tfp { get; set; }
        public string Popis { get; set; }
        public string Kod { get; set; }
    }
}
