/*
 * Stores a string Slu and its Popis, three decimals (Sazba, Procento, Castka) and a Duvod string.
 * Its shape matches Ddcisuby.
 */
namespace CaldeNo
{
    public partial class Ddcisslu
    {
        public string Slu { get; set; }
        public string Popis { get; set; }
        public decimal Sazba { get; set; }
        public decimal Procento { get; set; }
        public decimal Castka { get; set; }
        public string Duvod { get; set; }
    }
}
