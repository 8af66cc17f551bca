/*
 * Record for one Rok and Mesic pair under an Idadsezorg, linked by decimal Idekuctden to an
 * Ekuctden. It carries two state strings and creation and change audit fields.
 */
using System;

namespace CaldeNo
{
    public partial class Ekuctobd
    {
        /// <summary>
        /// Rok and Mesic are non-nullable decimals, not ints, so whole-number checks are left to
        /// callers.
        /// </summary>
        public decimal Rok { get; set; }
        public decimal Mesic { get; set; }
        public decimal Idadsezorg { get; set; }
        public decimal? Idekuctobd { get; set; }
        /// <summary>
        /// Idekuctden is non-nullable here, while the separate Idekuctobd is optional.
        /// </summary>
        public decimal Idekuctden { get; set; }
        public string Stavuct { get; set; }
        public string Stavroz { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
    }
}
