/*
 * Carries a single integer Idaadenfps and no other state.
 */
namespace CaldeNo
{
    public class Aadenfps
    {
        public int Idaadenfps { get; set; }
    }
}
