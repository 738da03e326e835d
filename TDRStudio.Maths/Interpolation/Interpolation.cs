using System;

namespace TDRStudio.Maths.Interpolation
{
    /// <summary>
    /// Resamples a signal given at xValues onto the points xi.
    /// </summary>
    public class Interpolation
    {
        private enum InterpolationMode
        {
            None,
            Linear,
            Cuadratic,
            Spline,
            Piecewise
        }

        /// <summary>
        /// Interpola los nuevos valores xi a partir de xValues e yValues usando el modo y coeficientes.
        /// </summary>
        /// <param name="xValues"></param>
        /// <param name="yValues"></param>
        /// <param name="xi"></param>
        /// <returns></returns>
        private double[] Interpolate(
            double[] xValues,
            double[] yValues,
            double[] xi, 
            InterpolationMode mode)
        {
            // comprueba que las longitudes de x e y sean correctas
            if (xValues.Length != yValues.Length)
            {
                throw new ApplicationException("xValue and yValue must have the same length.");
            }
            // construye el arreglo de salida
            double[] yi = new double[xi.Length];
            // crea un entero para tener una referencia que apunte al punto inicial (a partir del cuál se va a empezar a interpolar)
            int referenceStart = 0;
            // Defaults to the last sample when no sample reaches the end of xi.
            int referenceEnd = xValues.Length - 1;
            // acomoda la referencia inicial y final de tal forma que apunte en RTT, si puede, a la señal a partir de donde se necesita interpolar.
            for (int i = 0; i < xValues.Length; i++)
                if (xValues[i] >= xi[0])
                {
                    referenceStart = i;
                    break;
                }
            for (int i = referenceStart; i < xValues.Length; i++)
            {
                if (xValues[i] >= xi[xi.Length - 1])
                {
                    referenceEnd = i;
                    break;
                }
            }
            // salvar las muestras inicial y final
            double t, t1, t2, tt1, tt2, t3;
            double h_00_t, h_01_t, h_10_t, h_11_t;
            double m0_t, m1_t;
            int idInf, idSup, idxInf;
            int N = xi.Length;
            // The end outputs copy the samples at the references, not interpolated values. This
            // needs xi to have at least two points.
            yi[0] = yValues[referenceStart];
            yi[N - 1] = yValues[referenceEnd];

            {
                // Source samples per output step in the reference window. The quadratic and
                // Hermite modes index by k times this ratio, not by the xi values.
                double cociente = (Convert.ToDouble(referenceEnd - referenceStart)) / Convert.ToDouble(N - 1);
                int md;
                // Mean sample spacing for None and Linear, which assume even spacing from
                // xValues[0].
                double dstep = (xValues[xValues.Length - 1] - xValues[0]) / (xValues.Length - 1);
                int i, j, k;
                switch (mode)
                {
                    case InterpolationMode.None:
                        
                        for (i = 1; i < N - 1; i++)
                        {
                            t = (xi[i] - xValues[0]) / dstep;
                            // Convert.ToInt32 rounds to even at halves, so md can be above t.
                            md = Convert.ToInt32(t);
                            yi[i] = yValues[md];
                        }
                        break;
                    case InterpolationMode.Linear:
                        for (j = 1; j < N - 1; j++)
                        {
                            t = (xi[j] - xValues[0]) / dstep;
                            md = Convert.ToInt32(t);
                            // If t was rounded up, the lower neighbor is md - 1.
                            if (t > md)
                            {
                                t1 = yValues[md];
                                t2 = yValues[md + 1];
                                t3 = t - md;
                                yi[j] = t3 * t2 + (1-t3) * t1;
                            }
                            else
                            {
                                t1 = yValues[md - 1];
                                t2 = yValues[md];
                                t3 = t - (md-1);
                                yi[j] = t3 * t2 + (1 - t3) * t1;
                            }
                        }
                        break;
                    case InterpolationMode.Cuadratic:
                        for (k = 1; k < N - 1; k++)
                        {
                            // Idx is at least 1 at the signal's first sample, which has none before it.
                            idxInf = Math.Max(Convert.ToInt32(cociente * k), 1 - referenceStart);
                            // Uses the points idx-1, idx, idx+1 unless rounding went up past index
                            // 2. Then it uses idx-2, idx-1, idx so it does not read ahead.
                            if (cociente * k > idxInf || idxInf < 3)
                            {
                                idInf = idxInf - 1;
                                idSup = idxInf;
                                md = idxInf + 1;
                                tt1 = yValues[referenceStart + idInf];
                                tt2 = yValues[referenceStart + idSup];
                                // Past the signal's last sample, that sample stands in for idx+1.
                                if (referenceStart + md == yValues.Length)
                                    t3 = tt2;
                                else
                                    t3 = yValues[referenceStart + md];
                                // Integer product. With distinct integer indices it is not zero,
                                // so the fallback covers only equal indices.
                                double denominador = (idSup - idInf) * (md - idInf) * (md - idSup);
                                if (denominador == 0)
                                    yi[k] = yValues[referenceStart + idxInf];
                                else
                                {
                                    m0_t = (idSup * t3 - idInf * t3 - md * tt2 + idInf * tt2 + md * tt1 - idSup * tt1) / denominador;
                                    m1_t = -(idSup * idSup * t3 - idInf * idInf * t3 - md * md * tt2 + idInf * idInf * tt2 + md * md * tt1 - idSup * idSup * tt1) / denominador;
                                    h_01_t = (idInf * idSup * idSup * t3 - idInf * idInf * idSup * t3 - idInf * md * md * tt2 + idInf * idInf * md * tt2 + idSup * md * md * tt1 - idSup * idSup * md * tt1) / denominador;
                                    h_00_t = cociente * k;
                                    // Evaluates the parabola through the three points at the
                                    // fractional index cociente * k.
                                    yi[k] = m0_t * h_00_t * h_00_t + m1_t * h_00_t + h_01_t;
                                }
                            }
                            else
                            {
                                idInf = idxInf - 2;
                                idSup = idxInf - 1;
                                md = idxInf;
                                tt1 = yValues[referenceStart + idInf];
                                tt2 = yValues[referenceStart + idSup];
                                if (idxInf == 0)
                                    t3 = tt2;
                                else
                                    t3 = yValues[referenceStart + md];
                                double denominator = (idSup - idInf) * (md - idInf) * (md - idSup);
                                if (denominator == 0)
                                    yi[k] = yValues[referenceStart + idxInf];
                                else
                                {
                                    m0_t = (idSup * t3 - idInf * t3 - md * tt2 + idInf * tt2 + md * tt1 - idSup * tt1) / denominator;
                                    m1_t = -(idSup * idSup * t3 - idInf * idInf * t3 - md * md * tt2 + idInf * idInf * tt2 + md * md * tt1 - idSup * idSup * tt1) / denominator;
                                    h_01_t = (idInf * idSup * idSup * t3 - idInf * idInf * idSup * t3 - idInf * md * md * tt2 + idInf * idInf * md * tt2 + idSup * md * md * tt1 - idSup * idSup * md * tt1) / denominator;
                                    h_00_t = cociente * k;
                                    yi[k] = m0_t * h_00_t * h_00_t + m1_t * h_00_t + h_01_t;
                                }
                            }
                        }
                        break;
                    case InterpolationMode.Spline:
                        for (md = 1; md < N - 1; md++)
                        {
                            // The segment runs from the sample at or below the source position
                            // cociente * md to the next one; the Hermite parameter is the position's
                            // fraction across it.
                            idxInf = Convert.ToInt32(Math.Floor(cociente * md));
                            double fraction = cociente * md - idxInf;
                            h_00_t = 2 * Math.Pow(fraction, 3) - 3 * Math.Pow(fraction, 2) + 1;
                            double h_01 = -2 * Math.Pow(fraction, 3) + 3 * Math.Pow(fraction, 2);
                            h_10_t = Math.Pow(fraction, 3) - 2 * Math.Pow(fraction, 2) + fraction;
                            h_11_t = Math.Pow(fraction, 3) - Math.Pow(fraction, 2);
                            // The slopes are one-sided differences. They read idx-1 and idx+1; at the
                            // signal's first sample m0 takes the difference after it.
                            idInf = Math.Max(referenceStart + idxInf, 1);
                            m0_t = (yValues[idInf] - yValues[idInf - 1]) / (xValues[idInf] - xValues[idInf - 1]);
                            m1_t = (yValues[referenceStart + idxInf + 1] - yValues[referenceStart + idxInf]) / (xValues[referenceStart + idxInf + 1] - xValues[referenceStart + idxInf]);
                            // The slopes are per unit of x: times the segment's width they fit the parameter.
                            yi[md] = h_00_t * yValues[referenceStart + idxInf] + h_01 * yValues[referenceStart + idxInf + 1]
                                   + (h_10_t * m0_t + h_11_t * m1_t) * (xValues[referenceStart + idxInf + 1] - xValues[referenceStart + idxInf]);
                        }
                        break;
                    case InterpolationMode.Piecewise:
                        for (md = 1; md < N - 1; md++)
                        {
                            idxInf = Convert.ToInt32(Math.Floor(cociente * md));
                            double fraction = cociente * md - idxInf;
                            h_00_t = 2 * Math.Pow(fraction, 3) - 3 * Math.Pow(fraction, 2) + 1;
                            double h_01 = -2 * Math.Pow(fraction, 3) + 3 * Math.Pow(fraction, 2);
                            h_10_t = Math.Pow(fraction, 3) - 2 * Math.Pow(fraction, 2) + fraction;
                            h_11_t = Math.Pow(fraction, 3) - Math.Pow(fraction, 2);
                            // Slopes are averages of the neighbor differences. At the signal's first
                            // and last samples the missing difference is replaced by the one inside.
                            idInf = Math.Max(referenceStart + idxInf, 1);
                            idSup = Math.Min(referenceStart + idxInf + 2, yValues.Length - 1);
                            m0_t = (yValues[referenceStart + idxInf + 1] - yValues[referenceStart + idxInf])
                                 / (2 * (xValues[referenceStart + idxInf + 1] - xValues[referenceStart + idxInf]))
                                 + (yValues[idInf] - yValues[idInf - 1])
                                 / (2 * (xValues[idInf] - xValues[idInf - 1]));
                            m1_t = (yValues[idSup] - yValues[idSup - 1])
                                 / (2 * (xValues[idSup] - xValues[idSup - 1]))
                                 + (yValues[referenceStart + idxInf + 1] - yValues[referenceStart + idxInf])
                                 / (2 * (xValues[referenceStart + idxInf + 1] - xValues[referenceStart + idxInf]));
                            // The slopes are per unit of x: times the segment's width they fit the parameter.
                            yi[md] = h_00_t * yValues[referenceStart + idxInf] + h_01 * yValues[referenceStart + idxInf + 1]
                                   + (h_10_t * m0_t + h_11_t * m1_t) * (xValues[referenceStart + idxInf + 1] - xValues[referenceStart + idxInf]);
                        }
                        break;
                }
            }
            return yi;
        }
        public double[] InterpolateNone(double[] xValues, double[] yValues, double[] xi)
        {
            return Interpolate(xValues, yValues, xi, InterpolationMode.None);
        }
        public double[] InterpolateCuadratic(double[] xValues, double[] yValues, double[] xi)
        {
            return Interpolate(xValues, yValues, xi, InterpolationMode.Cuadratic);
        }
        public double[] InterpolateLinear(double[] xValues, double[] yValues, double[] xi)
        {
            return Interpolate(xValues, yValues, xi, InterpolationMode.Linear);
        }
        public double[] InterpolateSpline(double[] xValues, double[] yValues, double[] xi)
        {
            return Interpolate(xValues, yValues, xi, InterpolationMode.Spline);
        }
        public double[] InterpolatePiecewise(double[] xValues, double[] yValues, double[] xi)
        {
            return Interpolate(xValues, yValues, xi, InterpolationMode.Piecewise);
        }
    }
}
