/*
 * Ties a required ProduktId and SubjektId, under a short TypVazby code, to optional UzivatelId,
 * SmlouvaId, PoplatkyId and FakturaId, with an optional Od to Do range and nullable decimals.
 */
using System;

namespace CaldeNo
{
    public class Vazba
    {
        public Guid Id { get; set; }
        /// <summary>
        /// TypVazby is a short, the same type as TypVazby.Kod, and sits beside TypVazbyNavigation;
        /// the class sets neither from the other.
        /// </summary>
        public short TypVazby { get; set; }
        public Guid ProduktId { get; set; }
        public Guid SubjektId { get; set; }
        public Guid? UzivatelId { get; set; }
        /// <summary>
        /// SmlouvaId, PoplatkyId and FakturaId have no navigation property here; only the Guid is
        /// held.
        /// </summary>
        public Guid? SmlouvaId { get; set; }
        public Guid? PoplatkyId { get; set; }
        public Guid? FakturaId { get; set; }
        public DateTime? Od { get; set; }
        public DateTime? Do { get; set; }
        public string OmezeniLicence { get; set; }
        public string Poznamka { get; set; }
        public decimal? ProdejniCena { get; set; }
        public decimal? RocniPoplatek { get; set; }
        public byte Aktivita { get; set; }
        public DateTime? Pripomenuti { get; set; }

        public Produkt Produkt { get; set; }
        /// <summary>
        /// Subjekt is an Aasezsub here, while Akce.Subjekt is an Adsezusr, so the same name leads
        /// to different classes.
        /// </summary>
        public Aasezsub Subjekt { get; set; }
        public TypVazby TypVazbyNavigation { get; set; }
        public Adsezusr Uzivatel { get; set; }
    }
}
