using System;

namespace TDRStudio.BLL
{
    /// <summary>
    /// Conversions shared by the business classes.
    /// </summary>
    public static class BLLHelper
    {
        /// <summary>
        /// convert a byte[] into a double[]
        /// it is used to convert the label data array of imported lines!
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static double[] ToDoubleArray(byte[] bytes)
        {
            //Because the double data type in .NET can be stored in 8 byte[], the length of the byte arry should be at least 8 times longer than the sample data!
            double[] doubles = new double[(bytes.Length / 8)];   //set the length of the double array
            // Each double is read from 8 bytes starting at offset i * 8, in the machine's byte
            // order; e.g. 16 input bytes give 2 values.
            for (int i = 0; i < doubles.Length; i++)
            {
                doubles[i] = BitConverter.ToDouble(bytes, i * 8);
            }
            return doubles;
        }
    }
}
