/*
 * Row that pairs an Extid string with an optional int Intid under an int Sip. The pair is
 * qualified by Tablename and Filename.
 */
namespace CaldeNo
{
    public partial class Itsezeid
    {
        public int Iditsezeid { get; set; }
        public int Sip { get; set; }
        public string Extid { get; set; }
        public int? Intid { get; set; }
        public string Tablename { get; set; }
        public string Filename { get; set; }
        public int? R { get; set; }
    }
}
