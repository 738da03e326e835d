using System;

namespace TDRStudio.Maths.ArrayProcessing
{
    /// <summary>
    /// Filter weights of odd length, so one tap sits at the center. Setting Length replaces Values
    /// with a new zeroed array of that size.
    /// </summary>
    public class Filter
    {
        private int length;

        // length and values array
        public int Length
        {
            get => length;
            set
            {
                // Even lengths, zero included, throw before anything is changed, so the old Values
                // stay as they were.
                if(value % 2 == 0)
                    throw new ApplicationException("Filter length must be an odd number.");
                length = value;
                Values = new double[length];
            }
        }
        public virtual double[] Values { get; set; }

        // empty constructor
        public Filter()
        {
            // The smallest odd length.
            Length = 1;
        }

        // values in constructor
        public Filter(int length, double[] valuesArray)
        {
            Length = length;
            for (int i = 0; i< length; i++)
            {
                // The filter's own copy of the weights; valuesArray must hold at least length
                // items or this throws.
                Values[i] = valuesArray[i];
            }
        }
        // only length in constructor - filter values are set as 1/length.
        public Filter(int length)
        {
            Length = length;
            for (int i=0; i< length; i++)
            {
                // Equal weights summing to 1, so the filter averages; length 5 gives 0.2 each.
                Values[i] = 1 / Convert.ToDouble(length);
            }
        }
    }
}
