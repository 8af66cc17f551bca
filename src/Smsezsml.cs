/*
 * Holds one Smsezsml record, the hub of the Sm group. It is keyed by Idsmsezsml, belongs to a
 * Smsezden, and carries short codes, dates, a decimal amount and several optional ids. It owns its
 * Smhissml history and its Smsezfil entries. The codes Sts, Tps, Stp and Zus each sit beside an
 * object property of the matching type, as do Idsmsezden, Idsmsezdrs, Ideksezcph and two of the
 * Adsezusr ids. Nothing here keeps an id and its object in step, so a caller that changes one must
 * change the other.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Smsezsml
    {
        /// <summary>
        /// Both sets start empty rather than null. Because neither element type overrides equality,
        /// adding the same instance twice keeps one copy.
        /// </summary>
        public Smsezsml()
        {
            Smhissml = new HashSet<Smhissml>();
            Smsezfil = new HashSet<Smsezfil>();
        }

        public int Idsmsezsml { get; set; }
        public int Idsmsezden { get; set; }
        public int? Cislo { get; set; }
        public short Sts { get; set; }
        public short Tps { get; set; }
        public short Stp { get; set; }
        public short Zus { get; set; }
        public string Popis { get; set; }
        public string Predmet { get; set; }
        public int? Idaasezsub { get; set; }
        public DateTime? Datzap { get; set; }
        public DateTime? Datpod { get; set; }
        public DateTime? Datplatod { get; set; }
        public DateTime? Datplatdo { get; set; }
        public DateTime? Datucinod { get; set; }
        public DateTime? Datucindo { get; set; }
        public decimal? Ccelk { get; set; }
        /// <summary>
        /// This nullable id has no object property in this class, so anything it refers to must be
        /// fetched by its value alone.
        /// </summary>
        public int? IdsmsezsmlKmen { get; set; }
        public int? OwnIdadsezorj { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? ToIdadsezorj { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? IdadsezusrPodepsal { get; set; }
        public int? IdadsezusrPredlozil { get; set; }
        public int? Idsmsezdrs { get; set; }
        public short Akt { get; set; }
        public string Ss { get; set; }
        public string Poznamka { get; set; }
        public int? IdadsezusrSchvalil { get; set; }
        public DateTime? Datsch { get; set; }
        public string Tid { get; set; }
        public int? Ideksezcph { get; set; }

        public Eksezcph IdeksezcphNavigation { get; set; }
        public Smsezden IdsmsezdenNavigation { get; set; }
        public Smsezdrs IdsmsezdrsNavigation { get; set; }
        public Adsezusr OwnIdadsezusrNavigation { get; set; }
        public Smcisstp StpNavigation { get; set; }
        public Smcissts StsNavigation { get; set; }
        public Adsezusr ToIdadsezusrNavigation { get; set; }
        public Smcistps TpsNavigation { get; set; }
        public Smciszus ZusNavigation { get; set; }
        public ICollection<Smhissml> Smhissml { get; set; }
        public ICollection<Smsezfil> Smsezfil { get; set; }
    }
}
