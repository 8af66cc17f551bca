/*
 * Pairs two nullable integers, Idaasezfps1 and Idaasezfps2, over an optional Datod to Datdo span
 * with Typ and Akt; every field but the key may be null.
 */
using System;

namespace CaldeNo
{
    public class Aafpsfps
    {
        public int Idaafpsfps { get; set; }
        public int? Idaasezfps1 { get; set; }
        public int? Idaasezfps2 { get; set; }
        public DateTime? Datod { get; set; }
        public DateTime? Datdo { get; set; }
        public int? Typ { get; set; }
        public int? Akt { get; set; }
    }
}
