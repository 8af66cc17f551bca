/*
 * Stores a string Bmn with its Popis text and two decimal values, Procento and Castka.
 */
namespace CaldeNo
{
    public partial class Ddcisbmn
    {
        public string Bmn { get; set; }
        public string Popis { get; set; }
        public decimal Procento { get; set; }
        public decimal Castka { get; set; }
    }
}
