using System;

namespace TDRDevices.Helpers
{
    /// <summary>
    /// Distance-per-division settings (m/div) offered for a branch.
    /// </summary>
    public static class DistDiv
    {
        public static readonly double[] DistanceValues = { 0.025, 0.05, 0.1, 0.25, 0.5, 1, 2.5, 5, 10, 25, 50 };

        /// <summary>
        /// Index of the DistanceValues entry nearest to a distance per division.
        /// </summary>
        public static int GetDistancePerDivisionIndex(double distancePerDivision)
        {
            return NearestIndex(DistanceValues, distancePerDivision);
        }

        internal static int NearestIndex(double[] values, double value)
        {
            int index = 0;
            for (int i = 1; i < values.Length; i++)
            {
                if (Math.Abs(values[i] - value) < Math.Abs(values[index] - value)) index = i;
            }
            return index;
        }
    }
}
