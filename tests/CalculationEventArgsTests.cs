/*
 * xUnit test asserting that a newly constructed CalculationEventArgs starts with IsSuccessful
 * false.
 */
using Xunit;

namespace SellaVia.Services.Tests
{
    public class CalculationEventArgsTests
    {
        [Fact]
        public void NewArgsAreNotSuccessful()
        {
            Assert.False(new CalculationEventArgs().IsSuccessful);
        }
    }
}
