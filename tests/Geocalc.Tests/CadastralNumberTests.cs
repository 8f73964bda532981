using Geocalc_For_Belretix;
using Xunit;

namespace Geocalc.Tests
{
    public class CadastralNumberTests
    {
        [Fact]
        public void NumbersFoundInTextArePaddedAndListedOnce()
        {
            var numbers = PartitionOptions.RebuildPlugin("участки 77:1:123:45 и 77:01:0000123:45; квартал 5:12:345");
            Assert.Equal(new[] { "77:01:0000123:45" }, numbers);
        }

        [Theory]
        [InlineData("5:12:345", "05:12:0000345")]
        [InlineData("123:4567:12345678:9", "12:45:1234567:9")]
        [InlineData("7:8", "07:08")]
        [InlineData("77010001", "")]
        [InlineData("1:2:3:4:5", "1:2:3:4:5")]
        public void NormaliserCutsOrPadsEachPart(string number, string expected)
        {
            Assert.Equal(expected, PartitionOptions.sign_file(number));
        }
    }
}
