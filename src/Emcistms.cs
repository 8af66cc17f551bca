/*
 * Lookup row with a short Tms, a Nazev and a nullable short Akt.
 */
namespace CaldeNo
{
    public partial class Emcistms
    {
        public short Tms { get; set; }
        public string Nazev { get; set; }
        public short? Akt { get; set; }
    }
}
