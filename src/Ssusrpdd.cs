/*
 * Pairs an optional Idsssezpdd with an optional Idadsezusr and Akt, as bare ids without object
 * properties.
 */
namespace CaldeNo
{
    public class Ssusrpdd
    {
        public int Idssusrpdd { get; set; }
        public int? Idsssezpdd { get; set; }
        public int? Idadsezusr { get; set; }
        public short? Akt { get; set; }
    }
}
