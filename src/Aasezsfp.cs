/*
 * Holds one Aasezsfp record: a required int Idaasezfps plus the Sfp and Hodnota text fields.
 */
namespace CaldeNo
{
    public class Aasezsfp
    {
        public int Idaasezsfp { get; set; }
        public string Sfp { get; set; }
        public int Idaasezfps { get; set; }
        public string Hodnota { get; set; }
    }
}
