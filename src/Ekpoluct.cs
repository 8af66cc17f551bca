/*
 * Line record with U, R and O string groups, two nullable decimals C1 and C2, a Popisradku text
 * and a link to an Eksezuct.
 */
namespace CaldeNo
{
    public partial class Ekpoluct
    {
        public int Idekpoluct { get; set; }
        public string U1 { get; set; }
        public string U2 { get; set; }
        public string R1 { get; set; }
        public string R2 { get; set; }
        public string R3 { get; set; }
        public string R4 { get; set; }
        public string O1 { get; set; }
        public string O2 { get; set; }
        public decimal? C1 { get; set; }
        public decimal? C2 { get; set; }
        public short? Akt { get; set; }
        public string Popisradku { get; set; }
        /// <summary>
        /// Ideksezuct is nullable here but a non-nullable int on Eksezuct, so a line can exist with
        /// no header value set.
        /// </summary>
        public int? Ideksezuct { get; set; }

        /// <summary>
        /// Object reference to the Eksezuct that this line belongs to. It is null unless something
        /// assigns it.
        /// </summary>
        public Eksezuct IdeksezuctNavigation { get; set; }
    }
}
