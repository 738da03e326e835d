using TDRStudio.Maths;
using Xunit;

namespace TDRStudio.Tests.Maths
{
    public class HelpersTests
    {
        [Fact]
        public void Ewater2MatchesTheFormulaWorkedByHand()
        {
            // T = 20, f = 1 GHz: E0 = 80.21935, E1 = 5.885632, E2 = 16.74509, E3 = 4.19112, E4 = 247.3044,
            // E2 = (45 + T) / (b1 + b2 T + b3 T^2), (E0 - E1) / (1 + j/E2) + (E1 - E3) / (1 + j/E4) + E3.
            ILNumerics.complex e = Helpers.Ewater2(20, 1e9);
            Assert.Equal(79.95516199960231, e.real, 9);
            Assert.Equal(-4.430212872844072, e.imag, 9);
        }
    }
}
