/*
 * Holds an int Idaksezfaa, a nullable int NadIdaksezfaa of the same type, a Nazevfaze string and a
 * byte Akt. It has no logic.
 */
namespace CaldeNo
{
    public partial class Aksezfaa
    {
        public int Idaksezfaa { get; set; }
        public int? NadIdaksezfaa { get; set; }
        public string Nazevfaze { get; set; }
        public byte Akt { get; set; }
    }
}
