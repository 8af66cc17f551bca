/*
 * Records one event with text Napln, optional Datum and optional links to Kampan, Subjekt and
 * TypKontaktu; SubjektId pairs with Subjekt, an Adsezusr, and the short TypKontaktu pairs with
 * TypKontaktuNavigation.
 */
using System;

namespace CaldeNo
{
    public class Akce
    {
        public Guid Id { get; set; }
        public string Napln { get; set; }
        public Guid? UzivatelId { get; set; }
        public Guid? SubjektId { get; set; }
        public Guid? KampanId { get; set; }
        public short? TypKontaktu { get; set; }
        public DateTime? Datum { get; set; }
        /// <summary>
        /// Aktivita is a non-nullable byte and reads 0 until set.
        /// </summary>
        public byte Aktivita { get; set; }

        public Kampan Kampan { get; set; }
        public Adsezusr Subjekt { get; set; }
        public TypKontaktu TypKontaktuNavigation { get; set; }
    }
}
