/*
 * Record keyed by a decimal Vdppid rather than an int, tied by a decimal Senpid. It holds optional
 * counts, amounts and dates plus text fields.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Ddsenvdp
    {
        public decimal Vdppid { get; set; }
        public decimal Senpid { get; set; }
        public string Popis { get; set; }
        public decimal? Pocet { get; set; }
        public decimal? Hodnota { get; set; }
        public string Konto { get; set; }
        /// <summary>
        /// List is a nullable decimal, not a collection.
        /// </summary>
        public decimal? List { get; set; }
        /// <summary>
        /// Datpre and Datvra are both nullable, so either date may be absent independently of the
        /// other.
        /// </summary>
        public DateTime? Datpre { get; set; }
        public DateTime? Datvra { get; set; }
        public string Poznamka { get; set; }
        public short? Akt { get; set; }
    }
}
