/*
 * Lookup row with an int Kpp, a Popis and a nullable short Akt.
 */
namespace CaldeNo
{
    public partial class Pociskpp
    {
        public int Kpp { get; set; }
        public string Popis { get; set; }
        public short? Akt { get; set; }
    }
}
