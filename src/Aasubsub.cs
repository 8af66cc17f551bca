/*
 * Holds one Aasubsub record: an optional Idaasezsub plus Idage, Age, Tds, Akt and Popisvazby
 * fields.
 */
namespace CaldeNo
{
    public class Aasubsub
    {
        public int Idaasubsub { get; set; }
        /// <summary>
        /// This is nullable here, while in Aasubuct the same-named field is required.
        /// </summary>
        public int? Idaasezsub { get; set; }
        public int? Idage { get; set; }
        public string Age { get; set; }
        public int? Tds { get; set; }
        public byte? Akt { get; set; }
        public string Popisvazby { get; set; }
    }
}
