/*
 * Two-string data holder with Str and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Ddcisstr
    {
        public string Str { get; set; }
        public string Popis { get; set; }
    }
}
