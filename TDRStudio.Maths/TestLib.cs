/*
 * Builds a fixed test excitation with its spectrum and offers two signal helpers. The constructor
 * joins zeros, the Pulse samples, a run of ones, the Pulse samples reversed and trailing zeros
 * into one row of 2^16 points, then stores its FFT in Fy. sampleFunction synthesizes a sine minus
 * a cosine plus a constant on a uniform grid, and filterSignal scales part of a signal's spectrum
 * and transforms it back.
 */
using System;
using System.Linq;
using ILNumerics;
using ILNumerics.BuiltInFunctions;

namespace TDRStudio.Maths
{
    public class TestLib
    {
        #region Properties

        double[] _pulse = new double[]{0, -0.0003730854163934705, 0, 0.0003730854163935815, 0, 0, 0, 0.0003730854163935815, 0.0003730854163935815, 0.0003730854163935815, 0.0011192562491806335, 0.0011192562491806335, 0.001492341665574215, 0.001492341665574215, 0.0011192562491806335, 0.0018654270819679075, 0.0018654270819679075, 0.0026015145251226945, 0.0026015145251226945, 0.002974599941516387, 0.003720770774303439, 0.0040938561906970206, 0.004466941607090602, 0.005586197856271347, 0.00670545410545198, 0.008187712381394152, 0.010053139463361949, 0.012654653988484754, 0.015639337319633295, 0.018987022677543264, 0.02457322053381461, 0.033134018331602344, 0.04206790154578366, 0.051747955592752026, 0.06552186583041752, 0.07929577606808302, 0.10238673832595557, 0.12881530255210583, 0.15301543766952697, 0.17758865820334158, 0.20811107862018896, 0.25056214897199847, 0.2907646234358141, 0.3309771812892621, 0.36708579956238085, 0.41064604277373884, 0.4620209129500973, 0.5100480977685459, 0.5524890847307231, 0.5893539572262612, 0.6425942544845875, 0.6861544976959455, 0.7252377159105805, 0.7587448196585764, 0.7911427505470239, 0.8320913958436268, 0.861131557984532, 0.8894255492926502, 0.9091587428029806, 0.9266534238149496, 0.9448942756597057, 0.9583051838706099, 0.9690944107771269, 0.976546035715366, 0.983987577263973, 0.9914392022022123, 0.99665231464209, 0.9992538291672128, 1, 1};
        double[] _ts = new double[]{0.006729947, 0.013459893, 0.02018984, 0.026919786, 0.033649733, 0.040379679, 0.047109626, 0.053839572, 0.060569519, 0.067299465, 0.074029412, 0.080759358, 0.087489305, 0.094219251, 0.100949198, 0.107679144, 0.114409091, 0.121139037, 0.127868984, 0.13459893, 0.141328877, 0.148058824, 0.15478877, 0.161518717, 0.168248663, 0.17497861, 0.181708556, 0.188438503, 0.195168449, 0.201898396, 0.208628342, 0.215358289, 0.222088235, 0.228818182, 0.235548128, 0.242278075, 0.249008021, 0.255737968, 0.262467914, 0.269197861, 0.275927807, 0.282657754, 0.289387701, 0.296117647, 0.302847594, 0.30957754, 0.316307487, 0.323037433, 0.32976738, 0.336497326, 0.343227273, 0.349957219, 0.356687166, 0.363417112, 0.370147059, 0.376877005, 0.383606952, 0.390336898, 0.397066845, 0.403796791, 0.410526738, 0.417256684, 0.423986631, 0.430716578, 0.437446524, 0.444176471, 0.450906417, 0.457636364, 0.46436631, 0.471096257};

        public double[] Pulse
        {
            get { return _pulse; }
        }
        public double[] ts
        {
            get { return _ts; }
        }

        ILArray<double> excitacion;
        public ILArray<double> Excitacion
        {
            get { return excitacion; }
        }

        ILArray<complex> fy;
        public ILArray<complex> Fy
        {
            get { return fy; }
        }
        int NUMBEROFPOINTS = (int)Math.Pow(2,16);
        int NUMBEROFPOINTSBEFOREPULSE = (int)Math.Pow(2,12);
        

        #endregion

        public TestLib()
        {
            // construimos la excitacion que sera el impulso en el tiempo
            excitacion = ILMath.zeros(1, NUMBEROFPOINTSBEFOREPULSE);
            excitacion = excitacion.Concat(new ILArray<double>(Pulse),1);
            excitacion = excitacion.Concat(ILMath.ones(1,NUMBEROFPOINTS/2),1);
            // Reversing Pulse makes the end of the block of ones a mirror image of its start.
            excitacion = excitacion.Concat(new ILArray<double>(Pulse.Reverse().ToArray()), 1);
            // The last block is sized so the row totals exactly 65536 points whatever Pulse's
            // length: 65536 minus both Pulse copies, the 4096 leading zeros and the 32768 ones.
            excitacion = excitacion.Concat(ILMath.zeros(1,NUMBEROFPOINTS - 2*Pulse.Length - NUMBEROFPOINTSBEFOREPULSE - NUMBEROFPOINTS/2), 1);
            fy = ILMath.fft(excitacion);
        }
        

        /// <summary>
        /// Crea una señal dada la cantidad de puntos a muestrear en el intervalo, como suma de un seno, un coseno y una constante
        /// </summary>
        /// <param name="np"></param>
        /// <param name="Fs"></param>
        /// <returns></returns>
        public double[] sampleFunction(double start, double end, int np, double Fs, double A, double frecA, double B, double frecB, double C)
        {
            // The step is the span divided by np, so the end point is never sampled, and times
            // count from 0 rather than from start, so only end minus start matters. For example,
            // start 0, end 1 and np 4 sample at 0, 0.25, 0.5 and 0.75.
            double muestreoTemporal = (end - start) / np;

            double [] sampling = new double[np];
            for (int i = 0; i < np; i++)
            {
                sampling[i] = A * Math.Sin(2 * Math.PI * frecA * i * muestreoTemporal) - B * Math.Cos(2 * Math.PI * frecB * i * muestreoTemporal)+ C;
            }
            return sampling;
        }

        /// <summary>
        /// Ganancia del filtro
        /// </summary>
        /// <param name="filterGain"></param>
        public double[] filterSignal(double[] signal, int position, double filterGain)
        {
            double[] returnValue;
            ILArray<double> t = new ILArray<double>(signal);

            ILArray<complex> fft = ILMath.fft(t);

            // Bins from position up to half the length are multiplied by filterGain, and each
            // mirror bin gets the conjugate, which keeps the spectrum conjugate-symmetric so the
            // inverse transform is real up to rounding. For example, length 8 and position 2 scale
            // bins 2, 3 and 4 and mirror into 6 and 5. A position above half the length changes
            // nothing.
            complex fftPos;
            //antialiasing filter
            for (int i = fft.Length / 2, j = position; j < i + 1; ++j)
            {
                fftPos = fft.GetValue(j);
                fftPos *= filterGain;

                fft.SetValue(fftPos, j);
                // DC and, at an even length, Nyquist have no mirror bin and are scaled only once.
                if (j > 0 && 2 * j < fft.Length)
                    fft.SetValue(fftPos.conj, fft.Length-j);
            }
            fft = ILMath.ifft(fft);

            returnValue = new double[fft.Length];

            for (int i = 0; i < fft.Length; i++)
            {
                // Only the real part is kept; for real input the imaginary parts left after the
                // inverse transform are rounding residue.
                returnValue[i] = fft.GetValue(i).real;
            }

            return returnValue;
        }
    }
}
