/*
 * Holds one row for an Aasezfps and Aasezktp pair, each kept as a required int id and as a
 * navigation property, with nullable decimals, text and Datumzmeny.
 */
using System;

namespace CaldeNo
{
    public class Aaprefps
    {
        public int Idaaprefps { get; set; }
        public Guid Id { get; set; }
        public int Idaasezfps { get; set; }
        /// <summary>
        /// Unlike Aapolfps.Idaasezktp, this id is a plain int and cannot be null.
        /// </summary>
        public int Idaasezktp { get; set; }
        public string Jednotkajesdph { get; set; }
        public decimal? Pj { get; set; }
        public string Mj { get; set; }
        public decimal? Cmj { get; set; }
        public decimal? C { get; set; }
        public decimal? Cdph { get; set; }
        public string Popis { get; set; }
        public DateTime? Datumzmeny { get; set; }
        /// <summary>
        /// Akt is a non-nullable byte and reads 0 until assigned.
        /// </summary>
        public byte Akt { get; set; }

        public Aasezfps IdaasezfpsNavigation { get; set; }
        public Aasezktp IdaasezktpNavigation { get; set; }
    }
}
