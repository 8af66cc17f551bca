/*
 * Holds one Adsezsql record: the Verap and Verdb text fields, the Sqltxt text and an optional
 * Stamp.
 */
using System;

namespace CaldeNo
{
    public class Adsezsql
    {
        public int Idadsezsql { get; set; }
        public string Verap { get; set; }
        public string Verdb { get; set; }
        public string Sqltxt { get; set; }
        public DateTime? Stamp { get; set; }
    }
}
