/*
 * Checks two ArrayProcessor operations on small arrays worked by hand: the averaging filter and
 * the forward difference.
 */
using System;
using System.Linq;
using TDRStudio.Maths.ArrayProcessing;
using Xunit;

namespace TDRStudio.Tests.Maths
{
    public class ArrayProcessorTests
    {
        [Fact]
        public void ApplyFilterAveragesOverTheFilterWindow()
        {
            double[] signal = { 3, 6, 9, 3, 0 };
            double[] averaged = ArrayProcessor.ApplyFilter(signal, new Filter(3));
            // A window of 3 gives 5 − 3 + 1 = 3 points: (3+6+9)/3 = 6, (6+9+3)/3 = 6 and (9+3+0)/3
            // = 4. Rounding absorbs floating-point error.
            Assert.Equal(new[] { 6.0, 6.0, 4.0 }, averaged.Select(v => Math.Round(v, 9)));

            Filter single = new Filter();
            single.Values[0] = 1;
            Assert.Equal(signal, ArrayProcessor.ApplyFilter(signal, single));
        }

        [Fact]
        public void DerivateTakesForwardDifferences()
        {
            Assert.Equal(new[] { 3.0, 5.0, 7.0 }, ArrayProcessor.Derivate(new double[] { 1, 4, 9, 16 }));
        }
    }
}
