/*
 * Holds a short Kod with Nazev and Aktivita, plus a Vazba collection that the constructor starts
 * empty so items can be added at once.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class TypVazby
    {
        public TypVazby()
        {
            Vazba = new HashSet<Vazba>();
        }

        public short Kod { get; set; }
        public string Nazev { get; set; }
        public byte Aktivita { get; set; }

        public ICollection<Vazba> Vazba { get; set; }
    }
}
