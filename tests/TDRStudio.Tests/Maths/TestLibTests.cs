/*
 * Checks TestLib's excitation signal, its spectrum and its filterSignal method on small fixed
 * inputs, comparing doubles to a set number of decimal places.
 */
using System;
using System.Linq;
using TDRStudio.Maths;
using Xunit;

namespace TDRStudio.Tests.Maths
{
    public class TestLibTests
    {
        [Fact]
        public void ExcitationSpectrumStartsAtTheSumOfTheExcitation()
        {
            TestLib lib = new TestLib();
            Assert.Equal(65536, lib.Excitacion.Length);
            Assert.Equal(65536, lib.Fy.Length);
            double sum = 0;
            for (int i = 0; i < lib.Excitacion.Length; i++)
                sum += lib.Excitacion.GetValue(i);
            // The excitation's samples should add up to twice the pulse's total plus 32768.
            Assert.Equal(2 * lib.Pulse.Sum() + 32768, sum, 9);
            // The zero-frequency bin of a discrete Fourier transform is the sum of all samples, so
            // the first bin's real part must equal that total.
            Assert.Equal(sum, lib.Fy.GetValue(0).real, 6);
        }

        [Fact]
        public void FilterSignalScalesTheBinsFromThePosition()
        {
            double[] signal = { 1, 3, -2, 5, 0, 4, 2, -1 };
            double[] filtered = new TestLib().filterSignal(signal, 2, 1);
            // A third argument of 1 returns the signal unchanged to nine places.
            Assert.Equal(signal, filtered.Select(v => Math.Round(v, 9)));

            // Gain zero from bin 1 on an odd length leaves only the mean, 2.
            double[] odd = { 1, 3, -2, 5, 0, 4, 3 };
            Assert.Equal(new double[] { 2, 2, 2, 2, 2, 2, 2 }, new TestLib().filterSignal(odd, 1, 0).Select(v => Math.Round(v, 9)));
        }
    }
}
