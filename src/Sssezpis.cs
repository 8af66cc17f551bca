/*
 * Holds one Sssezpis record, the central entry of the Ss group. It is keyed by Idsssezpis and
 * points to optional Sssezspi, Sssezpdd, Sssezspu, Sssezvsk, Sspolskz and Sscisstp records. It
 * stores a block of Esu-prefixed name and address fields, and owns its Sshispis history, Sssezfil
 * entries and Sssezsub entries. Every scalar field apart from Idsssezpis is nullable, so a new
 * object holds nulls everywhere except that key, which reads 0.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezpis
    {
        /// <summary>
        /// Only the three collections are initialized, each to an empty set that uses reference
        /// equality. Every object property starts null until assigned.
        /// </summary>
        public Sssezpis()
        {
            Sshispis = new HashSet<Sshispis>();
            Sssezfil = new HashSet<Sssezfil>();
            Sssezsub = new HashSet<Sssezsub>();
        }

        public int Idsssezpis { get; set; }
        public int? Idsssezspi { get; set; }
        public int? Idaasezsub { get; set; }
        /// <summary>
        /// PriIdsssezpis, VyrIdsssezpis, PrioraceIdssezpis and several others have no object
        /// property here, so anything they refer to is reached only through the raw value.
        /// </summary>
        public int? PriIdsssezpis { get; set; }
        /// <summary>
        /// Idsssezspu is paired with IdsssezspuNavigation, but OwnIdsssezspu and ToIdsssezspu below
        /// are not paired with any object.
        /// </summary>
        public int? Idsssezspu { get; set; }
        public short? Tpi { get; set; }
        public string Med { get; set; }
        public short? Stp { get; set; }
        public int? Idsssezvsk { get; set; }
        public int? Idsssezspz { get; set; }
        public int? Podcislo { get; set; }
        public string Cj { get; set; }
        public string Vec { get; set; }
        public string Cjpuvodce { get; set; }
        public DateTime? Cjzedne { get; set; }
        public DateTime? Datpod { get; set; }
        public int? Plistu { get; set; }
        public int? Ppriloh { get; set; }
        public short? Sklhuta { get; set; }
        public DateTime? Datskart { get; set; }
        /// <summary>
        /// The Esu fields share names with the address fields of Sssezsub but live directly on this
        /// record. EsuCpop, EsuCor and EsuPsc are ints, so a value with letters cannot be stored
        /// and leading zeros are dropped.
        /// </summary>
        public string EsuRc { get; set; }
        public string EsuNazev { get; set; }
        public string EsuTitpred { get; set; }
        public string EsuTitza { get; set; }
        public string EsuJmeno { get; set; }
        public string EsuPrijmeni { get; set; }
        public string EsuUlice { get; set; }
        public int? EsuCpop { get; set; }
        public int? EsuCor { get; set; }
        public string EsuCorznak { get; set; }
        public int? EsuPsc { get; set; }
        public string EsuPosta { get; set; }
        public string EsuMisto { get; set; }
        public string EsuCast { get; set; }
        public string EsuEmail { get; set; }
        public string EsuTelefon { get; set; }
        public short? Akt { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? OwnIdsssezspu { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? ToIdsssezspu { get; set; }
        public DateTime? Datdor { get; set; }
        public DateTime? Datter { get; set; }
        public DateTime? Datvyr { get; set; }
        public string Zpvyr { get; set; }
        public string Poznamka { get; set; }
        public short? Tzp { get; set; }
        /// <summary>
        /// Hodnotaz, Cenaz and Hmotnost are decimals, as in Sssezsub, so values keep exact decimal
        /// digits rather than binary fractions.
        /// </summary>
        public decimal? Hodnotaz { get; set; }
        public decimal? Cenaz { get; set; }
        public string Skznak { get; set; }
        public decimal? Hmotnost { get; set; }
        public string Prilohy { get; set; }
        public int? VyrIdsssezpis { get; set; }
        public string Dorpozn { get; set; }
        public DateTime? Datnpm { get; set; }
        public int? Idsssezpdd { get; set; }
        public int? Cislospisu { get; set; }
        public int? PrioraceIdssezpis { get; set; }
        public string Pruvodka { get; set; }
        public int? Idsspolskz { get; set; }
        public int? Denikspisu { get; set; }
        public short? Sts { get; set; }
        public Guid? GuidSssezpis { get; set; }
        public Guid? GuidpriSssezpis { get; set; }
        public string Tid { get; set; }
        public string Zpusobvyrizeni { get; set; }
        public string ExtApp { get; set; }
        /// <summary>
        /// This has three states: true, false, or null when unset.
        /// </summary>
        public bool? ZasilkyDoruceny { get; set; }

        /// <summary>
        /// Each object property sits beside its id, such as IdsspolskzNavigation with Idsspolskz
        /// and StpNavigation with Stp; assigning one does not update the other.
        /// </summary>
        public Sspolskz IdsspolskzNavigation { get; set; }
        public Sssezpdd IdsssezpddNavigation { get; set; }
        public Sssezspi IdsssezspiNavigation { get; set; }
        public Sssezspu IdsssezspuNavigation { get; set; }
        public Sssezvsk IdsssezvskNavigation { get; set; }
        public Sscisstp StpNavigation { get; set; }
        public ICollection<Sshispis> Sshispis { get; set; }
        public ICollection<Sssezfil> Sssezfil { get; set; }
        public ICollection<Sssezsub> Sssezsub { get; set; }
    }
}
