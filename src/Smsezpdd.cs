/*
 * Joins an Idadsezusr value, a Smsezden and a Urp value in one record, and keeps both the raw ids
 * and the referenced objects.
 */
namespace CaldeNo
{
    public class Smsezpdd
    {
        public int Idsmsezpdd { get; set; }
        public int Idadsezusr { get; set; }
        public int Idsmsezden { get; set; }
        public short Urp { get; set; }
        public short Akt { get; set; }

        public Smcisurp AktNavigation { get; set; }
        public Adsezusr IdadsezusrNavigation { get; set; }
        public Smsezden IdsmsezdenNavigation { get; set; }
    }
}
