/*
 * Holds one Adpoldav line: the Idadsezdav it belongs to, an optional Lineid and the Line text.
 */
namespace CaldeNo
{
    public class Adpoldav
    {
        public int Idadpoldav { get; set; }
        public int Idadsezdav { get; set; }
        public int? Lineid { get; set; }
        public string Line { get; set; }
    }
}
