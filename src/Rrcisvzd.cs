/*
 * Pairs the string code Vzd with its Popis text and a required short Dbakt.
 */
namespace CaldeNo
{
    public partial class Rrcisvzd
    {
        public string Vzd { get; set; }
        public string Popis { get; set; }
        public short Dbakt { get; set; }
    }
}
