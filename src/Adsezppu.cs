/*
 * Holds one Adsezppu record: an int id, a nullable short Tag and a Nazev.
 */
namespace CaldeNo
{
    public class Adsezppu
    {
        public int Idadsezppu { get; set; }
        public short? Tag { get; set; }
        public string Nazev { get; set; }
    }
}
