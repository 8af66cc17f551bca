/*
 * Holds one header keyed by Idirrsezzmd, the same int type that Rrpolzmd carries in its required
 * Idirrsezzmd field; every other field is nullable.
 */
using System;

namespace CaldeNo
{
    public partial class Rrsezzmd
    {
        public int Idirrsezzmd { get; set; }
        public int? Pocetradku { get; set; }
        public DateTime? Datvyt { get; set; }
        public int? Idadsezusr { get; set; }
        public short? Akt { get; set; }
        public short? StavNacteni { get; set; }
        public DateTime? DatumNacteni { get; set; }
        public short? StavZprac { get; set; }
        public DateTime? DatumZprac { get; set; }
    }
}
