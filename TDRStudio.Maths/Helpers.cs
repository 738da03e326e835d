/*
 * Holds a speed-of-light constant and a complex permittivity model. The model is two Debye-type
 * relaxation terms plus a constant E3, with coefficients that depend on temperature T.
 */
using System;
using ILNumerics;

namespace TDRStudio.Maths
{
    public static class Helpers
    {
        public const double SPEEDOFLIGHT = 2.99E8;
        public static complex Ewater2(double T, double f)
        {
            double a1 = 5.7230, a2 = 0.022379, a3 = -0.00071237;
            double b1 = 5.0478, b2 = -0.070315, b3 = 0.00060059;
            double c1 = 3.6143, c2 = 0.028841;
            double d1 = 0.13652, d2 = 0.0014825, d3 = 0.000241660;
            double E0 = (37088.6 - 82.168 * T) / (421.854 + T);
            double E1 = a1 + a2 * T + a3*Math.Pow(T,2);
            double E2 = (45 + T)/(b1 + b2 * T + b3 * Math.Pow(T,2));
            double E3 = c1 + c2 * T;
            double E4 = (45 + T)/(d1 + d2 * T + d3 * Math.Pow(T,2));
            // f is scaled by 1e-9, so an f given in hertz enters the ratios with E2 and E4 in
            // gigahertz.
            double testFrecuenca = (f * 1e-9);
            return (E0 - E1) / (new complex(1, testFrecuenca/ E2))  + (E1 - E3) /  ( new complex (1, testFrecuenca / E4)) + E3;
        }
    }
}
