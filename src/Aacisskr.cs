/*
 * Holds three settable values; Skr and Akt are non-nullable bytes that read 0 until set.
 */
namespace CaldeNo
{
    public class Aacisskr
    {
        public byte Skr { get; set; }
        public string Skrnazev { get; set; }
        public byte Akt { get; set; }
    }
}
