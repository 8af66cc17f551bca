/*
 * Holds one Aausrtfp record: a decimal Tfp, an optional Idadsezusr and a required Idadsezppu.
 */
namespace CaldeNo
{
    public class Aausrtfp
    {
        public int Idaausrtfp { get; set; }
        public decimal Tfp { get; set; }
        public int? Idadsezusr { get; set; }
        public int Idadsezppu { get; set; }
    }
}
