// Stand-in for the ILNumerics library, implemented from its callers in this program:
// a row vector of elements.
namespace ILNumerics
{
    public class ILArray<T>
    {
        internal readonly T[] data;

        public ILArray(T[] data)
        {
            this.data = data;
        }

        public int Length
        {
            get { return data.Length; }
        }

        public T GetValue(int i)
        {
            return data[i];
        }

        public void SetValue(T value, int i)
        {
            data[i] = value;
        }

        // Callers join row vectors along dimension 1 (columns), so the elements are appended.
        public ILArray<T> Concat(ILArray<T> other, int dim)
        {
            T[] joined = new T[data.Length + other.data.Length];
            data.CopyTo(joined, 0);
            other.data.CopyTo(joined, data.Length);
            return new ILArray<T>(joined);
        }
    }
}
