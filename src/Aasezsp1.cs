/*
 * Holds one Aasezsp1 record, keyed by a decimal, with nullable Tfp and text fields.
 */
namespace CaldeNo
{
    public class Aasezsp1
    {
        public decimal Idaasezsp1 { get; set; }
        public decimal? Tfp { get; set; }
        public string Popis { get; set; }
        public string Kod { get; set; }
    }
}
