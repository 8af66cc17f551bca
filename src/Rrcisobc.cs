/*
 * Pairs the string code Obc with its Popis text and a required short Dbakt.
 */
namespace CaldeNo
{
    public partial class Rrcisobc
    {
        public string Obc { get; set; }
        public string Popis { get; set; }
        public short Dbakt { get; set; }
    }
}
