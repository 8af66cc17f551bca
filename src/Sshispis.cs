/*
 * Holds one history entry for a Sssezpis, with an optional date, Text and a Tcp code, plus
 * Idadsezusr and Idsssezspu ids with their To counterparts. It is linked to both its Sssezpis and
 * its Sscistcp record.
 */
using System;

namespace CaldeNo
{
    public class Sshispis
    {
        public int Idsshispis { get; set; }
        public int? Idsssezpis { get; set; }
        /// <summary>
        /// Unlike Smhissml.Datum, this date is nullable, so code reading it must handle null.
        /// </summary>
        public DateTime? Datum { get; set; }
        public string Text { get; set; }
        public short? Tcp { get; set; }
        public int? Idadsezusr { get; set; }
        public int? Idsssezspu { get; set; }
        public int? ToIdsssezspu { get; set; }
        public int? ToIdadsezusr { get; set; }
        public short? Akt { get; set; }
        public Guid GuidSshispis { get; set; }

        public Sssezpis IdsssezpisNavigation { get; set; }
        public Sscistcp TcpNavigation { get; set; }
    }
}
