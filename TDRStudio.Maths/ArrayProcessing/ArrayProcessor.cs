/*
 * Turns a sampled array into a shorter one by one of three methods: a sliding weighted sum over a
 * filter's taps, a first difference, or a three-point backward difference.
 */
namespace TDRStudio.Maths.ArrayProcessing
{
    public static class ArrayProcessor
    {
        public static double[] ApplyFilter(double[] array, Filter filter)
        {
            // Only windows lying fully inside the array are kept, so 10 samples with 3 taps give 8
            // outputs; the taps are applied in their stored order, not reversed.
            double[] returnVal = new double[array.Length - (filter.Length - 1)];

            for (int i = 0; i < returnVal.Length; i++)
            {
                double Sum = 0;
                for (int j = 0; j < filter.Length; j++)
                {
                    Sum += array[i + j] * filter.Values[j];
                }
                returnVal[i] = Sum;
            }
            return returnVal;
        }
        public static double[] DerivateOptional(double[] array)
        {
            double[] returnVal = new double[array.Length - 1];
            for (int i = 0; i < array.Length - 2; i++)
            {
                returnVal[i] = (3 * array[i + 2] - 4 * array[i + 1] + array[i]) / 2;
            }
            // The loop fills every slot but the last, which repeats the one before it; arrays
            // shorter than three samples fail here.
            returnVal[returnVal.Length - 1] = returnVal[returnVal.Length - 2];
            return returnVal;
           
        }
        public static double[] Derivate(double[] array)
        {
            double[] returnVal = new double[array.Length - 1];
            for (int i = 0; i < returnVal.Length; i++)
            {
                returnVal[i] = array[i + 1] - array[i];
            }
            return returnVal;
           
        }
     }
}
