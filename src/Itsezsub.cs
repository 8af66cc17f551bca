/*
 * Row keyed by an int Iditsezsub, with an int Subtyp and an int Sip. It is matched to other rows
 * by its Extsubid string and carries an optional decimal Id and many string fields for names,
 * address parts and contact details. None of the values is parsed or validated here.
 */
namespace CaldeNo
{
    public partial class Itsezsub
    {
        public int Iditsezsub { get; set; }
        public int Subtyp { get; set; }
        public int Sip { get; set; }
        public string Extsubid { get; set; }
        public int? R { get; set; }
        /// <summary>
        /// Id is a nullable decimal, separate from the int Iditsezsub key.
        /// </summary>
        public decimal? Id { get; set; }
        public string Rc { get; set; }
        /// <summary>
        /// Datnar is stored as a string, so any date format or content is accepted as given.
        /// </summary>
        public string Datnar { get; set; }
        public string Jmeno { get; set; }
        public string Prijmeni { get; set; }
        public string Objmeno { get; set; }
        public string Nazev { get; set; }
        public string Ulice { get; set; }
        public string Cpop { get; set; }
        public string Cor { get; set; }
        public string Misto { get; set; }
        public string Cast { get; set; }
        public string Psc { get; set; }
        public string Posta { get; set; }
        public string Ic { get; set; }
        public string Dic { get; set; }
        public string Mail { get; set; }
        public string Tel { get; set; }
        public string Mobil { get; set; }
        /// <summary>
        /// Titul1 and Titul2 are independent strings, and either may be null.
        /// </summary>
        public string Titul1 { get; set; }
        public string Titul2 { get; set; }
    }
}
