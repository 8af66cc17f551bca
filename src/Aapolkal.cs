/*
 * Holds a byte Typ and a required Datspl, which is DateTime.MinValue until set.
 */
using System;

namespace CaldeNo
{
    public class Aapolkal
    {
        public int Idaapolkal { get; set; }
        public byte Typ { get; set; }
        public DateTime Datspl { get; set; }
    }
}
