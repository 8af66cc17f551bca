/*
 * Holds one Aaseztfp record with a decimal Tfp key, date and count fields, several text fields,
 * the Maplat, Maplng, Mapzoom and Maptype fields, and a Guid. It links to a collection of
 * Aasezfps. Unlike most classes here, its constructor creates nothing.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public class Aaseztfp
    {
        /// <summary>
        /// Tfp is a non-nullable decimal, and other records carry Tfp values of the same type.
        /// These include Aasezsp1, Aasezsp2 and Aausrtfp, and Aasezktp holds a nullable one.
        /// </summary>
        public decimal Tfp { get; set; }
        public int? Idposezbuc { get; set; }
        public string Nazev { get; set; }
        public DateTime? Datuzav { get; set; }
        public int? Tcj { get; set; }
        public short? Akt { get; set; }
        public decimal? Ccelk { get; set; }
        public string Txtvyrizuje { get; set; }
        public string Txtspravce { get; set; }
        public string Txtav8nad { get; set; }
        public short? Pfp { get; set; }
        public int? Idposezppl { get; set; }
        public string Txtvyhlaska6 { get; set; }
        public string Txtpoverenyprazovnik { get; set; }
        public int? VymPdd { get; set; }
        public int? VymSpu { get; set; }
        public int? VymVsk { get; set; }
        public int? VymSpp { get; set; }
        public string Poznamka { get; set; }
        public string Tfpzkratka { get; set; }
        public short? Alp { get; set; }
        public int? Ideksezcrd { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }
        /// <summary>
        /// Tfp2 is a nullable byte. It is separate from the decimal Tfp above, and nothing in this
        /// class relates the two.
        /// </summary>
        public byte? Tfp2 { get; set; }
        public decimal? Maplat { get; set; }
        public decimal? Maplng { get; set; }
        public byte? Mapzoom { get; set; }
        public string Maptype { get; set; }
        /// <summary>
        /// This Guid is not nullable, so a new instance holds the default Guid until one is
        /// assigned.
        /// </summary>
        public Guid guid_aaseztfp { get; set; }

        /// <summary>
        /// This collection is not created in the constructor, so it stays null until it is
        /// assigned. Code that reads it must check for null before adding or enumerating.
        /// </summary>
        public ICollection<Aasezfps> Aasezfps { get; set; }

        /// <summary>
        /// The constructor is empty, so every property starts at its type default.
        /// </summary>
        public Aaseztfp()
        {

        }
    }
}
