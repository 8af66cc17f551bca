/*
 * Holds one Adsezorg record with a decimal key, name and address text, Rc, Ic and Dic, contact
 * fields, and two parallel runs of seven strings each: Mistop1 to Mistop7 and Objmenop1 to
 * Objmenop7. It ends with a nullable Akt, an optional OrganizaceId, and created and changed dates
 * and authors.
 */
using System;

namespace CaldeNo
{
    public class Adsezorg
    {
        /// <summary>
        /// The key is a decimal rather than the int used by most other id fields in this set of
        /// classes.
        /// </summary>
        public decimal Idadsezorg { get; set; }
        public string Nazev { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public string Titul1 { get; set; }
        public string Titul2 { get; set; }
        public string Ulice { get; set; }
        /// <summary>
        /// Cpop and Cor are strings here. In Aasezsub they are short? values, so copying between
        /// the two classes needs a conversion.
        /// </summary>
        public string Cpop { get; set; }
        public string Cor { get; set; }
        public string Misto { get; set; }
        public string Cast { get; set; }
        public string Psc { get; set; }
        public string Posta { get; set; }
        public string Rc { get; set; }
        public string Ic { get; set; }
        public string Dic { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// Mistop1 to Mistop7 and Objmenop1 to Objmenop7 are separate fields, not an array, so each
        /// position has to be read or set by name. Nothing in this class keeps the two runs in
        /// step.
        /// </summary>
        public string Mistop1 { get; set; }
        public string Mistop2 { get; set; }
        public string Mistop3 { get; set; }
        public string Mistop4 { get; set; }
        public string Mistop5 { get; set; }
        public string Mistop6 { get; set; }
        public string Mistop7 { get; set; }
        public string Objmenop1 { get; set; }
        public string Objmenop2 { get; set; }
        public string Objmenop3 { get; set; }
        public string Objmenop4 { get; set; }
        public string Objmenop5 { get; set; }
        public string Objmenop6 { get; set; }
        public string Objmenop7 { get; set; }
        public string Telefon { get; set; }
        public string Www { get; set; }
        public string Urad { get; set; }
        public short? Akt { get; set; }
        public Guid? OrganizaceId { get; set; }
        /// <summary>
        /// The created and changed dates and authors have the same four-field shape as in Aasezktp,
        /// Aasezsub, Aaseztfp and Adsezusr.
        /// </summary>
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
    }
}
