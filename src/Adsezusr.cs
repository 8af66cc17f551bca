/*
 * Holds one Adsezusr record. It carries name and login fields, a run of Ag-prefixed strings,
 * display settings, optional Guid ids and organisation links, and created and changed data. It
 * owns sets of Akce, Smsezpdd and Vazba records, plus two separate sets of Smsezsml, one marked
 * "Own" and one marked "To".
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Adsezusr
    {
        public Adsezusr()
        {
            // All five collections start empty, so a new user record can take related items
            // without a null check.
            Akce = new HashSet<Akce>();
            Smsezpdd = new HashSet<Smsezpdd>();
            // There are two sets of the same Smsezsml type. The Own and To parts of their names
            // keep them apart, and each set must be filled separately.
            SmsezsmlOwnIdadsezusrNavigation = new HashSet<Smsezsml>();
            SmsezsmlToIdadsezusrNavigation = new HashSet<Smsezsml>();
            Vazba = new HashSet<Vazba>();
        }

        /// <summary>
        /// This key is an int, while Adsezhak.Idadsezusr is a decimal. Aksezakc.OwnIdadsezusr and
        /// Aasezsub.OwnIdadsezusr are int? values of the matching type.
        /// </summary>
        public int Idadsezusr { get; set; }
        public string Nazev { get; set; }
        public string Login { get; set; }
        public string Psw { get; set; }
        public int? Akt { get; set; }
        /// <summary>
        /// Agad through Agppd, together with Agrop and Agsm, are plain strings. This class gives
        /// them no format or allowed values.
        /// </summary>
        public string Agad { get; set; }
        public string Agpr { get; set; }
        public string Agbo { get; set; }
        public string Agho { get; set; }
        public string Agpa { get; set; }
        public string Agre { get; set; }
        public string Aguc { get; set; }
        public string Agppd { get; set; }
        public string Pokuct { get; set; }
        public string Funkce { get; set; }
        public int? Idsssezspu { get; set; }
        public short? Poradi { get; set; }
        public string Agrop { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// ShowTaskBar and ShowQuickBar are strings, not bools, so any value read from them has to
        /// be parsed by the caller.
        /// </summary>
        public string ShowTaskBar { get; set; }
        public string ShowQuickBar { get; set; }
        public Guid? FunkceUzivateleId { get; set; }
        public Guid? UzivatelId { get; set; }
        public int? Idadsezorj { get; set; }
        public string Agsm { get; set; }
        public string Cjzkratka { get; set; }
        public string Certnumber { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }

        /// <summary>
        /// Vazba appears as a collection here and also on Aasezsub, so one Vazba type is reachable
        /// from both classes.
        /// </summary>
        public ICollection<Akce> Akce { get; set; }
        public ICollection<Smsezpdd> Smsezpdd { get; set; }
        public ICollection<Smsezsml> SmsezsmlOwnIdadsezusrNavigation { get; set; }
        public ICollection<Smsezsml> SmsezsmlToIdadsezusrNavigation { get; set; }
        public ICollection<Vazba> Vazba { get; set; }
    }
}
