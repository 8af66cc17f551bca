/*
 * Holds one Aasezsub record with its personal data fields, two sets of address fields (the second
 * set ends in "2"), and login data. Two nullable ints, Idzzastsub and Idzzastsub2, let a record
 * point to other Aasezsub records. Each of these has a navigation property, and each has an
 * inverse collection on the record being pointed to. The three GetAddress methods only read Ulice,
 * Cpop, Psc and Misto, and join them with single spaces. GetAddress builds on the other two
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CaldeNo
{
    public partial class Aasezsub
    {
        /// <summary>
        /// All four collections start empty. This includes the two inverse sets that hold the
        /// records pointing to this one.
        /// </summary>
        public Aasezsub()
        {
            Aasezfps = new HashSet<Aasezfps>();
            InverseIdzzastsub2Navigation = new HashSet<Aasezsub>();
            InverseIdzzastsubNavigation = new HashSet<Aasezsub>();
            Vazba = new HashSet<Vazba>();
        }
        
        public int Idaasezsub { get; set; }
        public int Subtyp { get; set; }
        /// <summary>
        /// Akt is a non-nullable decimal, so it is 0 on a new instance. In the matching classes it
        /// is a short or a byte instead.
        /// </summary>
        public decimal Akt { get; set; }
        public string Nazev { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// DisplayName only sets the label that attribute-aware UI or binding code reads for the
        /// property. It does not change the value stored.
        /// </summary>
        [DisplayName("Jméno")]
        public string Objmeno { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public DateTime? Datnar { get; set; }
        public decimal? Id { get; set; }
        public string Titul1 { get; set; }
        public string Titul2 { get; set; }
        [DisplayName("Ulice")]
        public string Ulice { get; set; }
        [DisplayName("Čpop")]
        public short? Cpop { get; set; }
        public short? Cor { get; set; }
        [DisplayName("Místo")]
        public string Misto { get; set; }
        public string Cast { get; set; }
        public string Posta { get; set; }
        [DisplayName("Psč")]
        public string Psc { get; set; }
        public string Rc { get; set; }
        public string Ic { get; set; }
        public string Dic { get; set; }
        public string Tel { get; set; }
        [DisplayName("Email")]
        public string Email { get; set; }
        public string Fax { get; set; }
        [DisplayName("Mobil")]
        public string Mobil { get; set; }
        public string Sms { get; set; }
        public string Ucet { get; set; }
        public string Ban { get; set; }
        public string Ss { get; set; }
        public string Ucetcislo { get; set; }
        public string Ucetkod { get; set; }
        public string Corznak { get; set; }
        public string Adresa2 { get; set; }
        public string Ulice2 { get; set; }
        public short? Cpop2 { get; set; }
        public short? Cor2 { get; set; }
        public string Misto2 { get; set; }
        public string Cast2 { get; set; }
        public string Posta2 { get; set; }
        public string Psc2 { get; set; }
        public string Corznak2 { get; set; }
        /// <summary>
        /// Idzzastsub and Idzzastsub2 are separate references to Aasezsub records. Each one pairs
        /// with its own navigation property and its own inverse collection, so the two links never
        /// share a collection.
        /// </summary>
        public int? Idzzastsub { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public string Poznamka { get; set; }
        public string DbId { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
        public string Login { get; set; }
        public string Heslo { get; set; }
        /// <summary>
        /// SubjektId is the only Guid here that is not nullable. A new instance therefore holds the
        /// default Guid until one is assigned.
        /// </summary>
        public Guid SubjektId { get; set; }
        public int? Idzzastsub2 { get; set; }
        
        /// <summary>
        /// These objects are separate from the int ids above them. Changing one does not update the
        /// other within this class.
        /// </summary>
        public Aasezsub Idzzastsub2Navigation { get; set; }
        public Aasezsub IdzzastsubNavigation { get; set; }
        public ICollection<Aasezfps> Aasezfps { get; set; }
        public ICollection<Aasezsub> InverseIdzzastsub2Navigation { get; set; }
        public ICollection<Aasezsub> InverseIdzzastsubNavigation { get; set; }
        public ICollection<Vazba> Vazba { get; set; }

        /// <summary>
        /// Vrátí celou první část adresy jako Ulice a ČPOP.
        /// </summary>
        public string GetAddress1()
        {
            // String.Format writes a null value as empty text. With Ulice "A" and Cpop 12 the
            // result is "A 12"; with Cpop null it is "A " with a trailing space.
            return String.Format("{0} {1}", Ulice, Cpop);
        }

        /// <summary>
        /// Vrátí celou druhou část adresy jako PSČ a Místo.
        /// </summary>
        public string GetAddress2()
        {
            // This follows the same rule as GetAddress1, in Psc then Misto order. For example, Psc
            // "111" and Misto "B" give "111 B".
            return String.Format("{0} {1}", Psc, Misto);
        }

        /// <summary>
        /// Vrátí celou adresu subjektu z celé druhé části spojené s celou první částí.
        /// </summary>
        public string GetAddress()
        {
            // The Psc/Misto part comes before the Ulice/Cpop part. Using the values above, the
            // result is "111 B A 12". If all four fields are null, the result is three spaces.
            return String.Format("{0} {1}", GetAddress2(), GetAddress1());
        }
    }
}
