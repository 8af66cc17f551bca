using System;

namespace CaldeNo
{
    /// <summary>
    /// One movement of a payer, a prescribed item or a payment, as DejPohyby reads it from the
    /// view ZobrazeniPredpisuAPLateb.
    /// </summary>
    public class Pohyby
    {
        public int PoplatnikId { get; set; }
        public int PohybId { get; set; }
        public int KodPohybu { get; set; }
        public string TypPohybu { get; set; }
        public DateTime DatumUcetni { get; set; }
        public DateTime DatumSplatkove { get; set; }
        public decimal C { get; set; }
        public decimal Predpis { get; set; }
        public decimal Platba { get; set; }
    }
}
