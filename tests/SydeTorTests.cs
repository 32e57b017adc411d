using SydeTor;
using Xunit;

namespace SimpleCalc.Tests
{
    public class SydeTorTests
    {
        [Fact]
        public void Precedence()
        {
            Assert.Equal(7.0, RenlelioParser.Parse("1+2*3"), 9);
        }
    }
}
