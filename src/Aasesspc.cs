/*
 * Records a Spojcislo for one Idaasezfps over a nullable Datod to Datdo range; either end may be
 * left null.
 */
using System;

namespace CaldeNo
{
    public class Aasesspc
    {
        public int Idaasezspc { get; set; }
        public int Idaasezfps { get; set; }
        public string Spojcislo { get; set; }
        public DateTime? Datod { get; set; }
        public DateTime? Datdo { get; set; }
        public string Poznamka { get; set; }
    }
}
