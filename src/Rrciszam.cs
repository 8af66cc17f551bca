/*
 * Pairs the string code Zam with its Popis text and a required short Dbakt.
 */
namespace CaldeNo
{
    public partial class Rrciszam
    {
        public string Zam { get; set; }
        public string Popis { get; set; }
        public short Dbakt { get; set; }
    }
}
