/*
 * Record keyed by a decimal Idekuctden with a Nazev, an optional Datuzav date and a nullable byte
 * Akt.
 */
using System;

namespace CaldeNo
{
    public partial class Ekuctden
    {
        public decimal Idekuctden { get; set; }
        public string Nazev { get; set; }
        public DateTime? Datuzav { get; set; }
        public byte? Akt { get; set; }
    }
}
