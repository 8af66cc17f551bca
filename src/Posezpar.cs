/*
 * Holds a record with two object references, to Aapolfps and Eksezcph, each beside its nullable
 * int key, plus a Pologpar collection of linked items. Apart from the key Idposezpar, every scalar
 * field is a nullable value type or a string, so a new instance starts with all of them null.
 * Creation and change stamps come as pairs of DateTime? and Guid? fields.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Posezpar
    {
        /// <summary>
        /// Starts Pologpar empty so items can be added without a null check.
        /// </summary>
        public Posezpar()
        {
            Pologpar = new HashSet<Pologpar>();
        }

        public int Idposezpar { get; set; }
        public string Sbv { get; set; }
        public decimal? Tpi { get; set; }
        public int? Idaasezfps { get; set; }
        public int? Idtpl { get; set; }
        public string Tpl { get; set; }
        public DateTime? Datzap { get; set; }
        public DateTime? Datorg { get; set; }
        public decimal? C { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Ks { get; set; }
        public string Spojcislo { get; set; }
        public string UcetcisloCi { get; set; }
        public string UcetkodCi { get; set; }
        public int? Akt { get; set; }
        public string Tpitxt { get; set; }
        public string Popis { get; set; }
        public decimal? Uctdok { get; set; }
        public int? Idposezpod { get; set; }
        public string Tpr { get; set; }
        public int? Idtpr { get; set; }
        public int? Ideksezcph { get; set; }
        public int? Idaapolfps { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
        public string Cislo { get; set; }
        public int? Idadsezusr { get; set; }

        /// <summary>
        /// Kept beside Idaapolfps; setting either one leaves the other unchanged.
        /// </summary>
        public Aapolfps IdaapolfpsNavigation { get; set; }
        public Eksezcph IdeksezcphNavigation { get; set; }
        public ICollection<Pologpar> Pologpar { get; set; }
    }
}
