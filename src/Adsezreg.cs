/*
 * Holds one Adsezreg record: the Tsc, Tip, Ilp and Trc text fields, the Datakt and Datreg dates, a
 * Nazevpc, a Poznamka and a required Runned count.
 */
using System;

namespace CaldeNo
{
    public class Adsezreg
    {
        public int Idadsezreg { get; set; }
        public string Tsc { get; set; }
        public string Tip { get; set; }
        public string Ilp { get; set; }
        public DateTime? Datakt { get; set; }
        public string Trc { get; set; }
        public DateTime? Datreg { get; set; }
        public string Nazevpc { get; set; }
        public string Poznamka { get; set; }
        /// <summary>
        /// Runned is a non-nullable int, so it is 0 on a new instance.
        /// </summary>
        public int Runned { get; set; }
    }
}
