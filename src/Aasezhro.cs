/*
 * Holds one Aasezhro record as plain settable properties, most of them nullable so that an absent
 * value stays null rather than becoming zero. It also links the record to a single Aasezfps object
 * and to a set of Aapolhro records.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Aasezhro
    {
        public Aasezhro()
        {
            // Because this starts as an empty HashSet, callers can add Aapolhro items right away
            // without a null check. Assigning a new collection replaces this one.
            Aapolhro = new HashSet<Aapolhro>();
        }

        public int Idaasezhro { get; set; }
        public int? Idaasezfps { get; set; }
        public string Cislo { get; set; }
        public decimal? Rozmer { get; set; }
        public short? Idaasezthr { get; set; }
        public int? Idaasezzdv { get; set; }
        public decimal? Tlecidoba { get; set; }
        public decimal? Sluzbyrok { get; set; }
        public DateTime? Sluzbyod { get; set; }
        public DateTime? Sluzbydo { get; set; }
        public decimal? Sluzbycelkem { get; set; }
        public decimal? Najemmetr { get; set; }
        public decimal? Najemrok { get; set; }
        public DateTime? Najemod { get; set; }
        public DateTime? Najemdo { get; set; }
        public decimal? Najemcelkem { get; set; }
        public short? Akt { get; set; }

        /// <summary>
        /// This sits beside the int? Idaasezfps, but the class does not tie the two together, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public Aasezfps IdaasezfpsNavigation { get; set; }
        public ICollection<Aapolhro> Aapolhro { get; set; }
    }
}
