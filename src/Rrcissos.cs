/*
 * Pairs the short code Sos with Popis; Rrohlobv holds Sos as short and Rrsezvol as short?.
 */
namespace CaldeNo
{
    public partial class Rrcissos
    {
        public short Sos { get; set; }
        public string Popis { get; set; }
        public short? Akt { get; set; }
    }
}
