/*
 * Two-string data holder with Tpl and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Pocistpl
    {
        public string Tpl { get; set; }
        public string Popis { get; set; }
    }
}
