/*
 * Attaches an Idadsezfil value, a Popis and a Typ string to one Sssezpis. Both link ids are
 * nullable here, unlike the non-nullable ones in Smsezfil.
 */
using System;

namespace CaldeNo
{
    public class Sssezfil
    {
        public int Idsssezfil { get; set; }
        public int? Idsssezpis { get; set; }
        public int? Idadsezfil { get; set; }
        public string Popis { get; set; }
        public string Typ { get; set; }
        public short? Akt { get; set; }
        public Guid? GuidSssezfil { get; set; }

        public Sssezpis IdsssezpisNavigation { get; set; }
    }
}
