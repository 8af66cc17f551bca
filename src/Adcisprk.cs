/*
 * Holds one Adcisprk entry: a decimal Prk with its Zkratka and Popis.
 */
namespace CaldeNo
{
    public class Adcisprk
    {
        public decimal Prk { get; set; }
        public string Zkratka { get; set; }
        public string Popis { get; set; }
    }
}
