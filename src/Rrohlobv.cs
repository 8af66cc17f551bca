/*
 * Holds one wide record keyed by the decimal Idrrohlobv, with no object references. Rst, Vzd, Obc,
 * Zam and Eak are strings of the same type as the keys of Rrcisrst, Rrcisvzd, Rrcisobc, Rrciszam
 * and Rrciseak, and Sos shares the short type of the Rrcissos key, yet nothing here ties them
 * together as references. Vso and Sos are non-nullable shorts, so they read 0 until set.
 */
using System;

namespace CaldeNo
{
    public partial class Rrohlobv
    {
        public decimal Idrrohlobv { get; set; }
        public string Rst { get; set; }
        public string Vzd { get; set; }
        public string Obc { get; set; }
        public string Zam { get; set; }
        public string Nar { get; set; }
        public string Eak { get; set; }
        public string Rc { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public short? Kategorie { get; set; }
        public string Rodneprijmeni { get; set; }
        public string Titulpred { get; set; }
        public string Titulza { get; set; }
        public short? Pohlavi { get; set; }
        public DateTime? Datnar { get; set; }
        public short? Obcanstvityp { get; set; }
        public string Narmisto { get; set; }
        public string Narokres { get; set; }
        public string Narstat { get; set; }
        public short? Zpusobilost { get; set; }
        public short? Vzdelani { get; set; }
        public short? Zamestnani { get; set; }
        public short? Branec { get; set; }
        public short? Stavoso { get; set; }
        public string Opc { get; set; }
        public string Opv { get; set; }
        public DateTime? Opd { get; set; }
        public short? Akt { get; set; }
        /// <summary>
        /// Idrrseznar, Idrrsezobc and Idrrsezpvv are nullable ints with no matching references in
        /// this class.
        /// </summary>
        public int? Idrrseznar { get; set; }
        public int? Idrrsezobc { get; set; }
        public short Vso { get; set; }
        public int? Idrrsezpvv { get; set; }
        public short? Tpb { get; set; }
        public DateTime? Datvitaniobcanku { get; set; }
        public short Sos { get; set; }
        public string Poznamka { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
    }
}
