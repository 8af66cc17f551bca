/*
 * Attaches a Poznamka text and optional Datum to one Idaasezfps value.
 */
using System;

namespace CaldeNo
{
    public class Aapozfps
    {
        public int Idaapozfps { get; set; }
        public int Idaasezfps { get; set; }
        public string Poznamka { get; set; }
        public DateTime? Datum { get; set; }
    }
}
