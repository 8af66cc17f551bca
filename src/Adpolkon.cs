/*
 * Holds one Adpolkon record that belongs to an Adsezkon through the required Idadsezkon. It
 * carries ten string fields, U1 through C2, plus a Popis and a nullable Akt.
 */
namespace CaldeNo
{
    public class Adpolkon
    {
        public int Idadpolkon { get; set; }
        /// <summary>
        /// This is a plain int. No navigation property to Adsezkon is declared here, and Adsezkon
        /// declares no collection of Adpolkon.
        /// </summary>
        public int Idadsezkon { get; set; }
        /// <summary>
        /// The class places no format, length or required rule on any of these ten strings. Each
        /// one can be null.
        /// </summary>
        public string U1 { get; set; }
        public string U2 { get; set; }
        public string R1 { get; set; }
        public string R2 { get; set; }
        public string R3 { get; set; }
        public string R4 { get; set; }
        public string O1 { get; set; }
        public string O2 { get; set; }
        public string C1 { get; set; }
        public string C2 { get; set; }
        public string Popis { get; set; }
        public short? Akt { get; set; }
    }
}
