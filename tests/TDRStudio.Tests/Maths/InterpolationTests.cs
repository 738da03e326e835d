using System;
using System.Linq;
using Xunit;
using Interpolator = TDRStudio.Maths.Interpolation.Interpolation;

namespace TDRStudio.Tests.Maths
{
    public class InterpolationTests
    {
        // y = 2x + 1 sampled at x = 0..10.
        static readonly double[] x = Enumerable.Range(0, 11).Select(i => (double)i).ToArray();
        static readonly double[] y = x.Select(v => 2 * v + 1).ToArray();

        [Fact]
        public void InterpolationFollowsALineOnEvenlySpacedPoints()
        {
            Interpolator interpolation = new Interpolator();
            double[] xi = { 0, 2.5, 5, 7.5, 10 };
            double[] line = { 1, 6, 11, 16, 21 };

            Assert.Equal(line, interpolation.InterpolateLinear(x, y, xi));
            Assert.Equal(line, interpolation.InterpolateCuadratic(x, y, xi).Select(v => Math.Round(v, 9)));
            // Downsampling x = 0..7 onto 4 points: the first inner point uses the samples 1, 2 and 3.
            double[] xi7 = { 0, 7 / 3.0, 14 / 3.0, 7 };
            Assert.Equal(xi7.Select(v => Math.Round(2 * v + 1, 9)), interpolation.InterpolateCuadratic(x, y, xi7).Select(v => Math.Round(v, 9)));
            // None takes the nearest sample.
            Assert.Equal(new double[] { 1, 5, 13, 21 }, interpolation.InterpolateNone(x, y, new[] { 0, 2.4, 5.6, 10 }));

            // The Hermite modes, whose slopes read a sample before the segment and Piecewise two after,
            // on the line at x = 0..20 resampled onto 0, 2.5, ..., 20.
            double[] x20 = Enumerable.Range(0, 21).Select(i => (double)i).ToArray();
            double[] y20 = x20.Select(v => 2 * v + 1).ToArray();
            double[] xi20 = Enumerable.Range(0, 9).Select(i => 2.5 * i).ToArray();
            double[] line20 = xi20.Select(v => 2 * v + 1).ToArray();
            Assert.Equal(line20, interpolation.InterpolateSpline(x20, y20, xi20).Select(v => Math.Round(v, 9)));
            Assert.Equal(line20, interpolation.InterpolatePiecewise(x20, y20, xi20).Select(v => Math.Round(v, 9)));
        }

        [Fact]
        public void UpsamplingFollowsALineFromTheFirstSampleToTheLast()
        {
            // 25 points over x = 0..10: the first inner point lies under half a sample from the first
            // sample, and the last segment ends at the last sample.
            Interpolator interpolation = new Interpolator();
            double[] xi = Enumerable.Range(0, 25).Select(i => 10.0 * i / 24).ToArray();
            double[] line = xi.Select(v => Math.Round(2 * v + 1, 9)).ToArray();

            Assert.Equal(line, interpolation.InterpolateCuadratic(x, y, xi).Select(v => Math.Round(v, 9)));
            Assert.Equal(line, interpolation.InterpolateSpline(x, y, xi).Select(v => Math.Round(v, 9)));
            Assert.Equal(line, interpolation.InterpolatePiecewise(x, y, xi).Select(v => Math.Round(v, 9)));

            // Quadratic over the last three samples: the point in the last half-sample has no sample
            // after the window and takes the last one in its place; those before it follow the line.
            double[] end = interpolation.InterpolateCuadratic(x, y, new[] { 8, 8.4, 8.8, 9.2, 9.6, 10 });
            Assert.Equal(new[] { 17, 17.8, 18.6, 19.4 }, end.Take(4).Select(v => Math.Round(v, 9)));
            Assert.Equal(21, end[5]);
        }
    }
}
