/*
 * Line keyed by an int Idpopolpod with a non-nullable int Akt. It holds optional links to a
 * Posezpod, a Ppl, a Kpp and an Idposezppl. Amount fields C, Cbdph and Cdph sit beside U, R and O
 * string groups of the same names as in Ekpoluct. Cph fields repeat the code, rate and value of
 * the linked Eksezcph row.
 */
using System;

namespace CaldeNo
{
    public partial class Popolpod
    {
        public int Idpopolpod { get; set; }
        /// <summary>
        /// Akt is a non-nullable int and starts at 0.
        /// </summary>
        public int Akt { get; set; }
        public string Sbv { get; set; }
        public int? Idposezpod { get; set; }
        public decimal? Tfp { get; set; }
        public decimal? C { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// Ppl and Kpp are nullable ints of the same type as Pocisppl.Ppl and Pocisppl.Kpp.
        /// </summary>
        public int? Ppl { get; set; }
        public string U1 { get; set; }
        public string U2 { get; set; }
        public string R1 { get; set; }
        public string R2 { get; set; }
        public string R3 { get; set; }
        public string R4 { get; set; }
        public string O1 { get; set; }
        public string O2 { get; set; }
        public int? Kpp { get; set; }
        public int? Idposezppl { get; set; }
        public DateTime? Datzmn { get; set; }
        public string Interaction { get; set; }
        /// <summary>
        /// Cbdph, Cdph and C are stored separately, and nothing here checks that they add up.
        /// </summary>
        public decimal? Cbdph { get; set; }
        public decimal? Cdph { get; set; }
        public short? Sph { get; set; }
        public string Cph { get; set; }
        /// <summary>
        /// Ideksezcph, Sazbacph and Hodnotacph are copies of values stored on Eksezcph. Nothing
        /// here keeps them equal to the referenced row.
        /// </summary>
        public int? Ideksezcph { get; set; }
        public decimal? Sazbacph { get; set; }
        public decimal? Hodnotacph { get; set; }
        /// <summary>
        /// Optional int links to rows of Aasezfps and Aapolfps, the types that Eksezcph also holds
        /// collections of.
        /// </summary>
        public int? Idaasezfps { get; set; }
        public int? Idaapolfps { get; set; }
        public int? Idoldpol { get; set; }

        /// <summary>
        /// Set separately from Ideksezcph. Eksezcph.Popolpod is the collection on the other side.
        /// </summary>
        public Eksezcph IdeksezcphNavigation { get; set; }
        public Posezpod IdposezpodNavigation { get; set; }
    }
}
