/*
 * Row identified by an int Kpp and an int Ppl. It holds optional int links, nullable decimal Tpi
 * and Tfp, Popis and Uct strings, and a nullable int Akt.
 */
namespace CaldeNo
{
    public partial class Pocisppl
    {
        /// <summary>
        /// Kpp has the same int type as Pociskpp.Kpp.
        /// </summary>
        public int Kpp { get; set; }
        public int Ppl { get; set; }
        public int? Idadsezkon { get; set; }
        public int? Idposezpdn { get; set; }
        public decimal? Tpi { get; set; }
        public decimal? Tfp { get; set; }
        public string Popis { get; set; }
        public string Uct { get; set; }
        /// <summary>
        /// Akt is a nullable int here, while Pociskpp uses a nullable short.
        /// </summary>
        public int? Akt { get; set; }
    }
}
