using System;

namespace CaldeNo
{
    public partial class Popolbvp
    {
        /// <summary>
        /// Row keyed by an int Idpopolbvp under a Posezbvp. It holds Tpl and Sbv strings, symbol
        /// strings, a nullable amount C, a Datzap date, a Ci account pair and a nullable int Akt.
        /// It also carries a second nullable amount Cpar and a Doplnek string.
        /// </summary>
        public int Idpopolbvp { get; set; }
        public string Tpl { get; set; }
        public string Sbv { get; set; }
        public int Idposezbvp { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Ks { get; set; }
        public decimal? C { get; set; }
        public DateTime? Datzap { get; set; }
        public string UcetcisloCi { get; set; }
        public string UcetkodCi { get; set; }
        public int? Akt { get; set; }
        /// <summary>
        /// Cpar is a separate nullable decimal from C, and nothing here relates the two.
        /// </summary>
        public decimal? Cpar { get; set; }
        public string Doplnek { get; set; }

        /// <summary>
        /// Object reference to the Posezbvp row. It is null until assigned, even though Idposezbvp
        /// is non-nullable.
        /// </summary>
        public Posezbvp IdposezbvpNavigation { get; set; }
    }
}
