/*
 * Pairs one Posezpdn with one Posezppl through two required int keys, each next to its matching
 * object reference.
 */
namespace CaldeNo
{
    public partial class Popplpdn
    {
        public int Idpopplpdn { get; set; }
        public int Idposezpdn { get; set; }
        public int Idposezppl { get; set; }
        public byte Akt { get; set; }

        public Posezpdn IdposezpdnNavigation { get; set; }
        public Posezppl IdposezpplNavigation { get; set; }
    }
}
