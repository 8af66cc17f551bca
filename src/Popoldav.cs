/*
 * Row keyed by an int Idpopoldav under an int Idposezdav. It holds a Sbv string, Posta and
 * Podcislo strings, an optional Datpod date, a nullable amount C and symbol strings. Two Oznode
 * strings, a Zprpri string and a second amount Cpar complete it.
 */
using System;

namespace CaldeNo
{
    public partial class Popoldav
    {
        public int Idpopoldav { get; set; }
        public string Sbv { get; set; }
        public int Idposezdav { get; set; }
        public string Posta { get; set; }
        public DateTime? Datpod { get; set; }
        public string Podcislo { get; set; }
        /// <summary>
        /// C and Cpar are independent nullable decimals.
        /// </summary>
        public decimal? C { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Ks { get; set; }
        public string Oznode1 { get; set; }
        public string Oznode2 { get; set; }
        public string Zprpri { get; set; }
        public decimal? Cpar { get; set; }
    }
}
