// Stand-in for CarouselView.FormsPlugin's IEnumerable extensions: index and count over any sequence.
using System.Collections;

namespace CarouselView.FormsPlugin.Abstractions
{
    public static class IEnumerableExtensions
    {
        /// <summary>The item at <paramref name="index"/>, or null when the sequence is shorter.</summary>
        public static object GetItem(this IEnumerable source, int index)
        {
            if (source == null || index < 0)
                return null;
            if (source is IList list)
                return index < list.Count ? list[index] : null;
            foreach (var item in source)
            {
                if (index-- == 0)
                    return item;
            }
            return null;
        }

        /// <summary>The number of items; 0 for null.</summary>
        public static int GetCount(this IEnumerable source)
        {
            if (source == null)
                return 0;
            if (source is ICollection collection)
                return collection.Count;
            var count = 0;
            foreach (var _ in source)
                count++;
            return count;
        }
    }
}
