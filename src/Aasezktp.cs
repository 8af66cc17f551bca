/*
 * Holds one Aasezktp record along with its links to other records. The record has two separate
 * references to Adsezkon, one through Idkonpre and one through Idkonuhr. It also has one reference
 * each to Aasezrss and Eksezcph, and owns sets of Aapolfps and Aaprefps records.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Aasezktp
    {
        public Aasezktp()
        {
            // Both collections are created empty here, so code that adds items or counts them
            // works on a new instance without a null check.
            Aapolfps = new HashSet<Aapolfps>();
            Aaprefps = new HashSet<Aaprefps>();
        }

        public int Idaasezktp { get; set; }
        public short? Tpi { get; set; }
        public int? Idkonpre { get; set; }
        public int? Idkonuhr { get; set; }
        public string Kodktp { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// Akt, Pripar and Priparpo are not nullable, unlike most fields here, so a new instance
        /// holds 0 in each until it is set.
        /// </summary>
        public short Akt { get; set; }
        public decimal? Tfp { get; set; }
        public string Zkratka { get; set; }
        public int? Ideksezcph { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
        public Guid? GuidAasezrss { get; set; }
        public string PrefixSs { get; set; }
        public int? Idposezppl { get; set; }
        public byte Pripar { get; set; }
        public byte Priparpo { get; set; }

        public Aasezrss GuidAasezrssNavigation { get; set; }
        public Eksezcph IdeksezcphNavigation { get; set; }
        /// <summary>
        /// Both this property and IdkonuhrNavigation hold an Adsezkon. Adsezkon keeps a matching
        /// collection for each of them, AasezktpIdkonpreNavigation and AasezktpIdkonuhrNavigation,
        /// so each side of the pair has its own counterpart.
        /// </summary>
        public Adsezkon IdkonpreNavigation { get; set; }
        public Adsezkon IdkonuhrNavigation { get; set; }
        public ICollection<Aapolfps> Aapolfps { get; set; }
        public ICollection<Aaprefps> Aaprefps { get; set; }
    }
}
