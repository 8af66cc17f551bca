/*
 * Joins four required int keys with no object references, so each reads 0 until set.
 */
namespace CaldeNo
{
    public partial class Pousrpdn
    {
        public int Idpousrpdn { get; set; }
        public int Idposezpdn { get; set; }
        public int Idadsezusr { get; set; }
        public int Idadsezppu { get; set; }
    }
}
