using System;

namespace BelsaLix.Core.Extensions
{
    public static class ArrayExtension
    {
        /// <summary>
        /// The side of a sub array that is padded when the source holds fewer elements.
        /// </summary>
        public enum FillPosition
        {
            Start,
            End
        }

        /// <summary>
        /// Exactly <paramref name="length"/> elements from <paramref name="index"/> on; what the
        /// source lacks is filled with default values at the <paramref name="fill"/> side, e.g.
        /// {1, 2}.SubArray(0, 4, End) is {1, 2, 0, 0} and SubArray(0, 4, Start) is {0, 0, 1, 2}.
        /// </summary>
        public static T[] SubArray<T>(this T[] data, int index, int length, FillPosition fill)
        {
            if (data == null)
                throw new ArgumentNullException(nameof(data));
            if (index < 0)
                throw new ArgumentOutOfRangeException(nameof(index));
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length));

            var result = new T[length];
            var available = Math.Max(0, Math.Min(length, data.Length - index));
            if (available > 0)
            {
                Array.Copy(data, index, result, fill == FillPosition.Start ? length - available : 0, available);
            }

            return result;
        }
    }
}
