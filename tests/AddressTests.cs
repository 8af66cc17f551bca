using Xunit;

namespace CaldeNo.Tests
{
    public class AddressTests
    {
        [Fact]
        public void AddressJoinsPostCodeAndPlaceBeforeStreetAndNumber()
        {
            var subject = new Aasezsub { Ulice = "Hlavní", Cpop = 12, Psc = "11000", Misto = "Praha" };

            Assert.Equal("Hlavní 12", subject.GetAddress1());
            Assert.Equal("11000 Praha", subject.GetAddress2());
            // The full address puts post code and place before street and number.
            Assert.Equal("11000 Praha Hlavní 12", subject.GetAddress());
        }
    }
}
