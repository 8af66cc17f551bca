/*
 * Item record keyed by an int Idemsezmak. It holds identifying numbers, a name, price and
 * quantity, dates, several nullable int links, an optional picture and ownership fields. A group
 * of Uct-prefixed values and two string flags are stored as given. The nullable byte Tkl and Toa
 * values sit beside object references to the matching Emcistkl and Emcistoa lookup rows.
 */
using System;

namespace CaldeNo
{
    public partial class Emsezmak
    {
        public int Idemsezmak { get; set; }
        public int? Skm { get; set; }
        public int? Drm { get; set; }
        public string Evicis { get; set; }
        /// <summary>
        /// Invcis is a nullable int, while Evicis is a string.
        /// </summary>
        public int? Invcis { get; set; }
        public string Nazev { get; set; }
        public decimal? Pcena { get; set; }
        public decimal? Mnozstvi { get; set; }
        public string Vyrcis { get; set; }
        public string Doklad { get; set; }
        /// <summary>
        /// Rokvyr is a string, not a number.
        /// </summary>
        public string Rokvyr { get; set; }
        public string Skp { get; set; }
        public DateTime? Datpor { get; set; }
        public DateTime? Datzar { get; set; }
        public DateTime? Datuct { get; set; }
        public DateTime? Datvyr { get; set; }
        public short? Supor { get; set; }
        public short? Suopr { get; set; }
        public int? Idemsezstr { get; set; }
        public int? Idadsezorj { get; set; }
        public int? Idemsezbud { get; set; }
        public int? Idemsezmis { get; set; }
        public int? Idemsezzop { get; set; }
        public string Poznamka { get; set; }
        /// <summary>
        /// Picture is a raw byte array and may be null when no image is stored.
        /// </summary>
        public byte[] Picture { get; set; }
        public short? Akt { get; set; }
        public int? Idemsezsua { get; set; }
        /// <summary>
        /// Stk is a non-nullable short and starts at 0, unlike most other fields here, which are
        /// nullable.
        /// </summary>
        public short Stk { get; set; }
        public string Popis { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
        public byte? Toa { get; set; }
        public byte? Tkl { get; set; }
        /// <summary>
        /// The Uct values are all nullable, so each can be missing on its own. No code here keeps
        /// them consistent with one another.
        /// </summary>
        public decimal? UctZbythodnota { get; set; }
        public decimal? UctProcZbytHodnoty { get; set; }
        public decimal? UctVstupCena { get; set; }
        public DateTime? UctObdobi { get; set; }
        public decimal? UctTranVstup { get; set; }
        public string UctOdpSkupina { get; set; }
        public string UctOdpPolozka { get; set; }
        public byte? Cus { get; set; }
        public string Klasifikace { get; set; }
        /// <summary>
        /// OdpisPrerusen and OdpisZakazan are strings, not bools.
        /// </summary>
        public string OdpisPrerusen { get; set; }
        public string OdpisZakazan { get; set; }
        public byte? UctOdpDelkaRok { get; set; }
        public byte? UctOdpInterval { get; set; }

        /// <summary>
        /// TklNavigation and ToaNavigation are set separately from Tkl and Toa. Nothing here keeps
        /// each reference and its byte in step.
        /// </summary>
        public Emcistkl TklNavigation { get; set; }
        public Emcistoa ToaNavigation { get; set; }
    }
}
