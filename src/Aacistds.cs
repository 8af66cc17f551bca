/*
 * Holds four settable values; only Tds is non-nullable, so it reads 0 until set.
 */
namespace CaldeNo
{
    public class Aacistds
    {
        public short? Tag { get; set; }
        public string Tdszkratka { get; set; }
        public byte? Akt { get; set; }
        public int Tds { get; set; }
    }
}
