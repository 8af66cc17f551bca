/*
 * Holds one Adsezodb record: Odbnazev, Odbzkratka, a required short Akt and an optional Guid.
 */
using System;

namespace CaldeNo
{
    public class Adsezodb
    {
        public int Idadsezodb { get; set; }
        public string Odbnazev { get; set; }
        public string Odbzkratka { get; set; }
        public short Akt { get; set; }
        public Guid? OdborId { get; set; }
    }
}
