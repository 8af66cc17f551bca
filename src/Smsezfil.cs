/*
 * Links one Smsezsml, by Idsmsezsml, to an Idadsezfil value, with a Popis text and Akt.
 */
namespace CaldeNo
{
    public class Smsezfil
    {
        public int Idsmsezfil { get; set; }
        public int Idsmsezsml { get; set; }
        public int Idadsezfil { get; set; }
        public string Popis { get; set; }
        public short Akt { get; set; }

        public Smsezsml IdsmsezsmlNavigation { get; set; }
    }
}
