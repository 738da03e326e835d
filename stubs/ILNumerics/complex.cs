// Stand-in for the ILNumerics library, implemented from its callers in this program:
// the complex number type used by TDRStudio.Maths.
namespace ILNumerics
{
    public struct complex
    {
        public double real;
        public double imag;

        public complex(double re, double im)
        {
            real = re;
            imag = im;
        }

        public complex conj
        {
            get { return new complex(real, -imag); }
        }

        public static complex operator +(complex a, complex b)
        {
            return new complex(a.real + b.real, a.imag + b.imag);
        }

        public static complex operator +(complex a, double b)
        {
            return new complex(a.real + b, a.imag);
        }

        public static complex operator *(complex a, double b)
        {
            return new complex(a.real * b, a.imag * b);
        }

        public static complex operator /(double a, complex b)
        {
            double d = b.real * b.real + b.imag * b.imag;
            return new complex(a * b.real / d, -a * b.imag / d);
        }
    }
}
