/*
 * Holds one record keyed by the short Tcp, with Popis and the nullable Akt and TypZmeny, and
 * collects the Sshispis entries that reference it.
 */
using System.Collections.Generic;

namespace CaldeNo
{
    public class Sscistcp
    {
        public Sscistcp()
        {
            Sshispis = new HashSet<Sshispis>();
        }

        public short Tcp { get; set; }
        public string Popis { get; set; }
        public short? Akt { get; set; }
        public short? TypZmeny { get; set; }

        public ICollection<Sshispis> Sshispis { get; set; }
    }
}
