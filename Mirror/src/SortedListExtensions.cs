using System.Collections.Generic;

namespace Mirror
{
    /// <summary>
    /// SortedList extensions
    /// </summary>
    public static class SortedListExtensions
    {
        // SortedList has no RemoveRange, so remove the first 'amount' entries one by one.
        public static void RemoveRange<T, U>(this SortedList<T, U> list, int amount)
        {
            // The Count check stops early if amount exceeds the entries; zero or negative removes
            // nothing.
            for (int i = 0; i < amount && list.Count > 0; ++i)
                list.RemoveAt(0);
        }
    }
}
