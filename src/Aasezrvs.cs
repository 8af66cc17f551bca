/*
 * Holds one Aasezrvs record: an int id, the Vs text and a nullable decimal Tag.
 */
namespace CaldeNo
{
    public class Aasezrvs
    {
        public int Idaasezrvs { get; set; }
        public string Vs { get; set; }
        public decimal? Tag { get; set; }
    }
}
