/*
 * Record keyed by a decimal Senpid. Its string properties Uby, Bmn, Jid, Pob, Slu, Die, Bud and
 * Str carry the same names as the key properties of the Ddcis classes. Beside them it holds an
 * optional date, nullable decimal amounts, several text fields and a nullable short Akt.
 */
using System;

namespace CaldeNo
{
    public partial class Ddsezsen
    {
        public decimal Senpid { get; set; }
        public string Uby { get; set; }
        public string Bmn { get; set; }
        public string Jid { get; set; }
        public string Pob { get; set; }
        public string Slu { get; set; }
        public string Die { get; set; }
        public string Bud { get; set; }
        public string Str { get; set; }
        public string Oscislo { get; set; }
        public DateTime? Plnamocdo { get; set; }
        public string Pokoj { get; set; }
        /// <summary>
        /// All four amounts are nullable decimals, so an unset amount is null rather than zero.
        /// </summary>
        public decimal? Duchod { get; set; }
        public decimal? Nakladyvyp { get; set; }
        public decimal? Nakladysku { get; set; }
        public decimal? Nakladyroz { get; set; }
        public string Uhrnaklsub { get; set; }
        public string Uhrhrom { get; set; }
        public string Vrahrom { get; set; }
        public string Srahrom { get; set; }
        /// <summary>
        /// Four nullable decimals named in two prefix pairs (Up, Vp) each split into dep and spo
        /// parts.
        /// </summary>
        public decimal? Updepcast { get; set; }
        public decimal? Upspocast { get; set; }
        public decimal? Vpdepcast { get; set; }
        public decimal? Vpspocast { get; set; }
        public short? Akt { get; set; }
    }
}
