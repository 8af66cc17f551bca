/*
 * Lookup row with an int Sip and its Popis text.
 */
namespace CaldeNo
{
    public partial class Itcissip
    {
        public int Sip { get; set; }
        public string Popis { get; set; }
    }
}
