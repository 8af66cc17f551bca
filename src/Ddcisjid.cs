/*
 * Two-string data holder with Jid and Popis and no logic.
 */
namespace CaldeNo
{
    public partial class Ddcisjid
    {
        public string Jid { get; set; }
        public string Popis { get; set; }
    }
}
