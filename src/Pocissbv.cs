/*
 * Two-string data holder with Sbv and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Pocissbv
    {
        public string Sbv { get; set; }
        public string Popis { get; set; }
    }
}
