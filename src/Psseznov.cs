/*
 * Keyed by GuidPsseznov, a non-nullable Guid that reads Guid.Empty until set; every other field is
 * nullable or a string, and OwnIdadsezusr, ToIdadsezusr and CreaIdadsezusr are plain ints with no
 * object references.
 */
using System;

namespace CaldeNo
{
    public partial class Psseznov
    {
        public Guid GuidPsseznov { get; set; }
        public DateTime? DatumVytvoreni { get; set; }
        public DateTime? DatumPrecteni { get; set; }
        public DateTime? DatumVyrizeni { get; set; }
        public string Vec { get; set; }
        public byte? Akt { get; set; }
        public int? OwnIdadsezusr { get; set; }
        public int? ToIdadsezusr { get; set; }
        public int? CreaIdadsezusr { get; set; }
        public string Age { get; set; }
        public int? Idage { get; set; }
    }
}
