/*
 * Holds text settings Kod through Heslo, an int VelikostDavky, and run state in PosledniSpusteni,
 * PosledniUspesneSpusteni and PosledniChyba, whose dates stay null until set.
 */
using System;

namespace CaldeNo
{
    public class Uloha
    {
        public Guid Id { get; set; }
        public string Kod { get; set; }
        public string Nazev { get; set; }
        public string UrlAdresa { get; set; }
        public string Login { get; set; }
        public string Heslo { get; set; }
        /// <summary>
        /// VelikostDavky is a non-nullable int and reads 0 until assigned.
        /// </summary>
        public int VelikostDavky { get; set; }
        public DateTime? PosledniSpusteni { get; set; }
        public DateTime? PosledniUspesneSpusteni { get; set; }
        public string PosledniChyba { get; set; }
        public byte Aktivita { get; set; }
    }
}
