/*
 * Two-string data holder with Die and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Ddcisdie
    {
        public string Die { get; set; }
        public string Popis { get; set; }
    }
}
