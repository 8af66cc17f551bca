/*
 * Two-string data holder with Poz and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Ddcispoz
    {
        public string Poz { get; set; }
        public string Popis { get; set; }
    }
}
