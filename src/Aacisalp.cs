/*
 * Holds four settable values; Akt is nullable, so unset means null, not zero.
 */
namespace CaldeNo
{
    public class Aacisalp
    {
        public short Alp { get; set; }
        public string Alpzkatka { get; set; }
        public string Alppopis { get; set; }
        public byte? Akt { get; set; }
    }
}
