// Stand-in for the ILNumerics library, implemented from its callers in this program:
// array creation and the discrete Fourier transform, handed on to MathNet.Numerics.
using System.Linq;
using MathNet.Numerics.IntegralTransforms;
using Complex = System.Numerics.Complex;

namespace ILNumerics.BuiltInFunctions
{
    public static class ILMath
    {
        public static ILArray<double> zeros(int rows, int columns)
        {
            return new ILArray<double>(new double[rows * columns]);
        }

        public static ILArray<double> ones(int rows, int columns)
        {
            return new ILArray<double>(Enumerable.Repeat(1.0, rows * columns).ToArray());
        }

        // Unscaled forward transform with exp(-2*pi*i*j*k/n).
        public static ILArray<complex> fft(ILArray<double> x)
        {
            Complex[] samples = x.data.Select(v => new Complex(v, 0)).ToArray();
            Fourier.Forward(samples, FourierOptions.Matlab);
            return ToILArray(samples);
        }

        // Inverse transform scaled by 1/n, so ifft(fft(x)) gives x back.
        public static ILArray<complex> ifft(ILArray<complex> x)
        {
            Complex[] samples = x.data.Select(v => new Complex(v.real, v.imag)).ToArray();
            Fourier.Inverse(samples, FourierOptions.Matlab);
            return ToILArray(samples);
        }

        private static ILArray<complex> ToILArray(Complex[] samples)
        {
            return new ILArray<complex>(samples.Select(c => new complex(c.Real, c.Imaginary)).ToArray());
        }
    }
}
