/*
 * Holds one Adsezsva record: an optional Datsva, the Popsva text and a required byte Akt.
 */
using System;

namespace CaldeNo
{
    public class Adsezsva
    {
        public int Idadsezsva { get; set; }
        public DateTime? Datsva { get; set; }
        public string Popsva { get; set; }
        public byte Akt { get; set; }
    }
}
