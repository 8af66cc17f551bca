/*
 * Record for one Cph entry: an int Ideksezcph, a short code, a description, nullable rate, row and
 * value decimals, a byte Akt and creation and change audit fields. Seven collections point to
 * other classes. The constructor gives each one an empty HashSet, so a fresh instance can be added
 * to without null checks.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public partial class Eksezcph
    {
        /// <summary>
        /// All seven collections start as empty HashSets. Their public setters can still replace
        /// them with another collection or null.
        /// </summary>
        public Eksezcph()
        {
            Aapolfps = new HashSet<Aapolfps>();
            Aasezfps = new HashSet<Aasezfps>();
            Aasezktp = new HashSet<Aasezktp>();
            Popolpod = new HashSet<Popolpod>();
            Posezpar = new HashSet<Posezpar>();
            Posezppl = new HashSet<Posezppl>();
            Smsezsml = new HashSet<Smsezsml>();
        }

        public int Ideksezcph { get; set; }
        public string Zkratkacph { get; set; }
        public string Popiscph { get; set; }
        public decimal? Sazbacph { get; set; }
        public decimal? Radekcph { get; set; }
        public decimal? Hodnotacph { get; set; }
        /// <summary>
        /// Akt is a non-nullable byte and starts at 0.
        /// </summary>
        public byte Akt { get; set; }
        public DateTime? Datumvytvoreni { get; set; }
        public DateTime? Datumzmeny { get; set; }
        /// <summary>
        /// The author fields are nullable Guids, not ints, unlike the int user fields used
        /// elsewhere.
        /// </summary>
        public Guid? Autorvytvoreni { get; set; }
        public Guid? Autorzmeny { get; set; }

        /// <summary>
        /// Popolpod.IdeksezcphNavigation refers back to this class, so its instances can belong to
        /// this collection.
        /// </summary>
        public ICollection<Aapolfps> Aapolfps { get; set; }
        public ICollection<Aasezfps> Aasezfps { get; set; }
        public ICollection<Aasezktp> Aasezktp { get; set; }
        public ICollection<Popolpod> Popolpod { get; set; }
        public ICollection<Posezpar> Posezpar { get; set; }
        public ICollection<Posezppl> Posezppl { get; set; }
        public ICollection<Smsezsml> Smsezsml { get; set; }
    }
}
