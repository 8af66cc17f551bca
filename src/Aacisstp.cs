/*
 * Carries an integer Subtyp with a text Popis; both are freely settable.
 */
namespace CaldeNo
{
    public class Aacisstp
    {
        public int Subtyp { get; set; }
        public string Popis { get; set; }
    }
}
