/*
 * Row keyed by an int Idpopolabo under an int Idposezabo. It holds a Typ string, an optional
 * Vypiscislo, account number and code pairs, a Doklad, a nullable decimal C, a Koduct and symbol
 * strings. Valuta, Doplnek, Kodzmeny and Druhdat strings follow, with an optional Datspl date.
 */
using System;

namespace CaldeNo
{
    public partial class Popolabo
    {
        public int Idpopolabo { get; set; }
        public int Idposezabo { get; set; }
        public string Typ { get; set; }
        public int? Vypiscislo { get; set; }
        /// <summary>
        /// There are two account pairs: Ucetcislo and Ucetkod, and the Ci-suffixed UcetcisloCi and
        /// UcetkodCi.
        /// </summary>
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public string UcetcisloCi { get; set; }
        public string UcetkodCi { get; set; }
        public string Doklad { get; set; }
        /// <summary>
        /// C is a nullable decimal, so a missing amount is null rather than zero.
        /// </summary>
        public decimal? C { get; set; }
        public string Koduct { get; set; }
        public string Vs { get; set; }
        public string Ks { get; set; }
        public string Ss { get; set; }
        public string Valuta { get; set; }
        public string Doplnek { get; set; }
        public string Kodzmeny { get; set; }
        public string Druhdat { get; set; }
        public DateTime? Datspl { get; set; }
    }
}
