/*
 * Holds one record keyed by Idsssezspa, with text fields and six nullable Tvorbacs byte settings,
 * and collects the Sssezspu objects that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sssezspa
    {
        public Sssezspa()
        {
            Sssezspu = new HashSet<Sssezspu>();
        }

        public int Idsssezspa { get; set; }
        public string Zkratka { get; set; }
        public string Popis { get; set; }
        public short? Akt { get; set; }
        public string Zkratkacs { get; set; }
        /// <summary>
        /// Each Tvorbacs value is a nullable byte, so it is null when unset and otherwise fits 0 to
        /// 255; this class neither checks nor uses them.
        /// </summary>
        public byte? TvorbacsPoradizkratky { get; set; }
        public byte? TvorbacsPoradiporadi { get; set; }
        public byte? TvorbacsPoradicj { get; set; }
        public byte? TvorbacsPoradispu { get; set; }
        public byte? TvorbacsPoradiusr { get; set; }
        public byte? TvorbacsPoradirok { get; set; }

        public ICollection<Sssezspu> Sssezspu { get; set; }
    }
}
