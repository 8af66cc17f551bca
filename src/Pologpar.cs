/*
 * Entry keyed by an int Idpologpar for one Posezpar. It records Sbv, Tpl and Tpr strings, each
 * with an optional int beside it where one is given. It also holds a required creation date, an
 * optional user and a Popis.
 */
using System;

namespace CaldeNo
{
    public partial class Pologpar
    {
        public int Idpologpar { get; set; }
        /// <summary>
        /// Non-nullable, so every entry carries a Posezpar value, but IdposezparNavigation is still
        /// null until something assigns it.
        /// </summary>
        public int Idposezpar { get; set; }
        public string Sbv { get; set; }
        public string Tpl { get; set; }
        public int? Idtpl { get; set; }
        public string Tpr { get; set; }
        public int? Idtpr { get; set; }
        /// <summary>
        /// Datumvytvoreni is non-nullable and starts at DateTime.MinValue unless set.
        /// </summary>
        public DateTime Datumvytvoreni { get; set; }
        public int? Idadsezusr { get; set; }
        public string Popis { get; set; }

        public Posezpar IdposezparNavigation { get; set; }
    }
}
