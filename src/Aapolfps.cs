/*
 * Holds one row keyed by Idaapolfps and Id, tied to an Aasezfps through Idaasezfps and optionally
 * to Aaseztsk, Aasezktp and Eksezcph through nullable ids. Each of those ids sits beside a
 * matching navigation property, and the class sets neither from the other, so code that changes
 * one must update the other itself. Svp pairs with SvpNavigation, whose own Aapolfps collection
 * can list this row back.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Aapolfps
    {
        /// <summary>
        /// Starts Posezpar empty so items can be added straight after construction.
        /// </summary>
        public Aapolfps()
        {
            Posezpar = new HashSet<Posezpar>();
        }

        public int Idaapolfps { get; set; }
        public Guid Id { get; set; }
        public int Idaasezfps { get; set; }
        public int? Idaaseztsk { get; set; }
        public int? Idaasezktp { get; set; }
        public int? Ideksezcph { get; set; }
        public DateTime? Datspl { get; set; }
        public DateTime? Datvzn { get; set; }
        public decimal? Tag { get; set; }
        public decimal? Tpi { get; set; }
        public string Tpitxt { get; set; }
        public decimal? Prk { get; set; }
        public decimal? Dph { get; set; }
        public string Popis { get; set; }
        public string Vs { get; set; }
        public string Ss { get; set; }
        public string Jednotkajesdph { get; set; }
        public decimal? Pj { get; set; }
        public string Mj { get; set; }
        public decimal? Cmj { get; set; }
        public decimal? C { get; set; }
        public decimal? Cbdph { get; set; }
        public decimal? Cdph { get; set; }
        public decimal? Cpar { get; set; }
        public decimal? SazbaCph { get; set; }
        public decimal? HodnotaCph { get; set; }
        public decimal? Uctdok { get; set; }
        /// <summary>
        /// Skr is a nullable short here while Aacisskr.Skr is a byte, so a value such as 300 fits
        /// here but not there.
        /// </summary>
        public short? Skr { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
        /// <summary>
        /// Akt and Svp are non-nullable bytes, so an object built in code has 0 in both until they
        /// are set.
        /// </summary>
        public byte Akt { get; set; }
        public string Poznamka { get; set; }
        public byte Svp { get; set; }
        public DateTime? Datsvp { get; set; }
        /// <summary>
        /// FromIdaasezfps is a second, nullable Aasezfps id with no navigation property of its own.
        /// </summary>
        public int? FromIdaasezfps { get; set; }

        public Aasezfps IdaasezfpsNavigation { get; set; }
        public Aasezktp IdaasezktpNavigation { get; set; }
        public Aaseztsk IdaaseztskNavigation { get; set; }
        public Eksezcph IdeksezcphNavigation { get; set; }
        public Aacissvp SvpNavigation { get; set; }
        public ICollection<Posezpar> Posezpar { get; set; }
    }
}
