/*
 * Row keyed by an int Iditsezfps that links an Extfpsid to an Extsubid under an int Sip. It holds
 * optional row, quarter and count numbers, a total, a Vs string and status strings.
 */
namespace CaldeNo
{
    public partial class Itsezfps
    {
        public int Iditsezfps { get; set; }
        public int Sip { get; set; }
        /// <summary>
        /// Extsubid has the same name and type as Itsezsub.Extsubid.
        /// </summary>
        public string Extfpsid { get; set; }
        public string Extsubid { get; set; }
        public int? R { get; set; }
        public string Tfp { get; set; }
        public int? Radek { get; set; }
        public int? Ctvrt { get; set; }
        public int? Cislopopl { get; set; }
        /// <summary>
        /// Ccelk and Pocstav are nullable decimals.
        /// </summary>
        public decimal? Ccelk { get; set; }
        public string Vs { get; set; }
        public decimal? Pocstav { get; set; }
        public string Predano { get; set; }
        public string Extfpspredano { get; set; }
        public string Predmet { get; set; }
        /// <summary>
        /// Pocspl is a nullable short, narrower than the int fields around it.
        /// </summary>
        public short? Pocspl { get; set; }
    }
}
