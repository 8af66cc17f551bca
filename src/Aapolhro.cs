/*
 * Describes one entry under an Aasezhro, held both as the required Idaasezhro and as
 * IdaasezhroNavigation, with names, dates and places as optional text or dates.
 */
using System;

namespace CaldeNo
{
    public class Aapolhro
    {
        public int Idaapolhro { get; set; }
        public int Idaasezhro { get; set; }
        public string Podcislo { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public DateTime? Datnar { get; set; }
        public DateTime? Datumr { get; set; }
        public string Bydliste { get; set; }
        public string Umisteni { get; set; }
        /// <summary>
        /// Akt is a non-nullable short, so it reads 0 until set.
        /// </summary>
        public short Akt { get; set; }
        public DateTime? Datulo { get; set; }

        public Aasezhro IdaasezhroNavigation { get; set; }
    }
}
