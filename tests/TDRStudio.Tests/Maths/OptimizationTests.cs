using System;
using System.Linq;
using TDRStudio.Maths.Optimization;
using Xunit;

namespace TDRStudio.Tests.Maths
{
    public class OptimizationTests
    {
        // The model returns its parameters; the error is the squared distance to the minimum.
        static readonly double[] minimum = { 1, 2, 3, 4 };
        static double[] Model(double[] values) => (double[])values.Clone();
        static double Error(double[] modeled)
        {
            double sum = 0;
            for (int i = 0; i < minimum.Length; i++)
                sum += Math.Pow(modeled[i] - minimum[i], 2);
            return sum;
        }

        [Fact]
        public void MultiLineFindsTheMinimum()
        {
            MultiLine optimizer = new MultiLine { ComputeError = Error };
            double[] found;
            // MultiLine searches the fourth parameter only on its own, so it is held at its minimum.
            optimizer.Minimize(Model, new double[] { 5, 5, 5, 4 }, new double[] { 0, 0, 0, 4 }, new double[] { 10, 10, 10, 4 }, 50, 1e-6, out found);
            for (int i = 0; i < minimum.Length; i++)
                Assert.Equal(minimum[i], found[i], 0.01);

            // Started with parameters on their upper and lower bounds, it takes no point outside the
            // bounds and still finds the minimum.
            bool outside = false;
            optimizer.Minimize(v => { outside |= v.Take(3).Any(p => p < -1e-9 || p > 10 + 1e-9); return Model(v); },
                new double[] { 10, 0, 5, 4 }, new double[] { 0, 0, 0, 4 }, new double[] { 10, 10, 10, 4 }, 50, 1e-6, out found);
            Assert.False(outside);
            for (int i = 0; i < minimum.Length; i++)
                Assert.Equal(minimum[i], found[i], 0.01);
        }

        [Fact]
        public void AsyncMaximizeIsRefusedOnTheCallersThread()
        {
            Assert.Throws<NotSupportedException>(() => new MultiLine().BeginAsyncMaximize(Model, null, new double[4], new double[] { 1, 1, 1, 1 }, 10, 1e-6));
            Assert.Throws<NotSupportedException>(() => new GoldenSection().BeginAsyncMaximize(Model, null, new double[4], new double[] { 1, 1, 1, 1 }, 10, 1e-6));
        }

        [Fact]
        public void GoldenSectionFindsTheMinimum()
        {
            GoldenSection optimizer = new GoldenSection { ComputeError = Error };
            double[] found;
            optimizer.Minimize(Model, null, new double[] { 0, 0, 0, 0 }, new double[] { 10, 10, 10, 10 }, 200, 1e-8, out found);
            for (int i = 0; i < minimum.Length; i++)
                Assert.Equal(minimum[i], found[i], 0.05);
        }
    }
}
