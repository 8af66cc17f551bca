/*
 * Holds one Adsezpar record: an optional Urp, a Parametr name with Hodnota and Hodnotatxt values,
 * and an Age/Idage pair.
 */
namespace CaldeNo
{
    public class Adsezpar
    {
        public int Idadsezpar { get; set; }
        public int? Urp { get; set; }
        public string Parametr { get; set; }
        public string Hodnota { get; set; }
        public string Hodnotatxt { get; set; }
        public string Age { get; set; }
        public int? Idage { get; set; }
    }
}
