/*
 * Pairs IdaapolfpsFrom with IdaapolfpsTo and Idadsezusr, stamped by a nullable Provedeno date and
 * Akt; the three ids are required and read 0 until set.
 */
using System;

namespace CaldeNo
{
    public class Aalogfps
    {
        public int Idaalogfps { get; set; }
        public int IdaapolfpsFrom { get; set; }
        public int IdaapolfpsTo { get; set; }
        public int Idadsezusr { get; set; }
        public DateTime? Provedeno { get; set; }
        public int? Akt { get; set; }
    }
}
