/*
 * Keyed by the decimal Idrrohlbyd, with decimal? keys Idrrohlidx and Idrrohlobv and an Od to Do
 * date pair; no object references are attached.
 */
using System;

namespace CaldeNo
{
    public partial class Rrohlbyd
    {
        public decimal Idrrohlbyd { get; set; }
        public string Stb { get; set; }
        public decimal? Idrrohlidx { get; set; }
        public decimal? Idrrohlobv { get; set; }
        public decimal? Bydprev { get; set; }
        public DateTime? Od { get; set; }
        public DateTime? Do { get; set; }
        public string Duvod { get; set; }
    }
}
