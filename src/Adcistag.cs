/*
 * Holds one Adcistag entry keyed by a decimal Tag. It also has text fields and nullable Akt and
 * TypObjektu values.
 */
namespace CaldeNo
{
    public class Adcistag
    {
        /// <summary>
        /// This decimal Tag has the same type as the Tag fields on Adcistak and Adsezkon. Adcistpi
        /// and Adcispar hold nullable decimal Tags instead.
        /// </summary>
        public decimal Tag { get; set; }
        public string Nazev { get; set; }
        public string Zkratka { get; set; }
        public short? Akt { get; set; }
        public string Ikona { get; set; }
        public string Tpl { get; set; }
        public byte? TypObjektu { get; set; }
    }
}
