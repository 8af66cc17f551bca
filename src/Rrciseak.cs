/*
 * Pairs the string code Eak with its Popis text and a required short Dbakt.
 */
namespace CaldeNo
{
    public partial class Rrciseak
    {
        public string Eak { get; set; }
        public string Popis { get; set; }
        public short Dbakt { get; set; }
    }
}
