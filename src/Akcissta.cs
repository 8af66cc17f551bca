/*
 * Holds one Akcissta entry: a short Sta with its Stanazev and a required Akt.
 */
namespace CaldeNo
{
    public class Akcissta
    {
        public short Sta { get; set; }
        public string Stanazev { get; set; }
        public short Akt { get; set; }
    }
}
