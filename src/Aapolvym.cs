/*
 * Tracks nullable dates and short codes for one Aasezvym; its Idaasezvym link is nullable, so an
 * instance may carry no parent id while IdaasezvymNavigation is also unset.
 */
using System;

namespace CaldeNo
{
    public class Aapolvym
    {
        public int Idaapolvym { get; set; }
        public int? Idaasezvym { get; set; }
        public DateTime? Datvys { get; set; }
        public DateTime? Datdor { get; set; }
        public DateTime? Datnpm { get; set; }
        public DateTime? Datvyk { get; set; }
        public short? Stv { get; set; }
        public short? Std { get; set; }
        public string Poznamka { get; set; }
        public short? Akt { get; set; }
        /// <summary>
        /// Datnpmn, Datvykn and Datspln sit beside Datnpm, Datvyk and Datspl as separate fields;
        /// nothing in the class copies values between them.
        /// </summary>
        public DateTime? Datnpmn { get; set; }
        public DateTime? Datvykn { get; set; }
        public DateTime? Datspl { get; set; }
        public DateTime? Datspln { get; set; }

        public Aasezvym IdaasezvymNavigation { get; set; }
    }
}
