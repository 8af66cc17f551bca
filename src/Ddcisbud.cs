/*
 * Two-string data holder with Bud and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Ddcisbud
    {
        public string Bud { get; set; }
        public string Popis { get; set; }
    }
}
