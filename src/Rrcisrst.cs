/*
 * Pairs the string code Rst with Popis, with Dbakt nullable, unlike in Rrciseak.
 */
namespace CaldeNo
{
    public partial class Rrcisrst
    {
        public string Rst { get; set; }
        public string Popis { get; set; }
        public short? Dbakt { get; set; }
    }
}
