/*
 * Record keyed by an int Iddtsezfil with file name, version and signature strings, an optional
 * Guid, and agent and store text. It also holds nullable audit fields that pair a timestamp with
 * an int user for opening and for changing.
 */
using System;

namespace CaldeNo
{
    public partial class Dtsezfil
    {
        public int Iddtsezfil { get; set; }
        public string Filname { get; set; }
        public DateTime? Stamp { get; set; }
        public string Filver { get; set; }
        public string Sign { get; set; }
        public Guid? GuidDtsezfil { get; set; }
        public string Idage { get; set; }
        public string Age { get; set; }
        public short? Tag { get; set; }
        public string Datastore { get; set; }
        public string Popis { get; set; }
        /// <summary>
        /// IddtsezfilOld has the same int type as Iddtsezfil but is nullable, so a record may have
        /// no value here.
        /// </summary>
        public int? IddtsezfilOld { get; set; }
        public short? Akt { get; set; }
        /// <summary>
        /// Opened and OpenedBy are set as a pair, as are Changed and ChangedBy. Each member is
        /// nullable on its own.
        /// </summary>
        public DateTime? Opened { get; set; }
        public int? OpenedBy { get; set; }
        public DateTime? Changed { get; set; }
        public int? ChangedBy { get; set; }
    }
}
