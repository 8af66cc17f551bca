/*
 * Holds Idsssezspz, an optional Spzkod, Spzpopis and Akt, with no links to other objects.
 */
namespace CaldeNo
{
    public class Sssezspz
    {
        public int Idsssezspz { get; set; }
        public int? Spzkod { get; set; }
        public string Spzpopis { get; set; }
        public short? Akt { get; set; }
    }
}
