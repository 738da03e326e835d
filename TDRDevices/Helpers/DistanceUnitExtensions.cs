using System;

namespace TDRDevices.Helpers
{
    internal static class DistanceUnitExtensions
    {
        /// <summary>
        /// Converts a length in the given unit to metres.
        /// </summary>
        internal static double ToMeters(this DistanceUnit unit, double value)
        {
            return value / Math.Pow(10, (int)unit - 1);
        }
    }
}
