/*
 * Holds a short Kod with Nazev and Aktivita, plus an Akce collection that the constructor starts
 * empty so items can be added at once.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class TypKontaktu
    {
        public TypKontaktu()
        {
            Akce = new HashSet<Akce>();
        }

        public short Kod { get; set; }
        public string Nazev { get; set; }
        public byte Aktivita { get; set; }

        public ICollection<Akce> Akce { get; set; }
    }
}
