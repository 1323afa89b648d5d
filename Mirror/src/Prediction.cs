using System.Collections.Generic;

namespace Mirror
{
    /// <summary>
    /// General Prediction/Interpolation helper functions.
    /// </summary>
    public abstract class Prediction
    {
        /// <summary>
        /// Finds the two history entries around the given timestamp.
        /// Returns true if 'before' and 'after' could be found, false if not.
        /// </summary>
        public static bool Sample<T>(
            SortedList<double, T> history,
            double timestamp,
            out T before,
            out T after,
            out int afterIndex,
            out double t)
            where T : Snapshot
        {
            before = default;
            after = default;
            afterIndex = -1;
            t = 0;

            // find the two closest history entries for timestamp interpolation.
            for (int index = 0; index < history.Count; ++index)
            {
                // SortedList keeps keys ascending, so the first key at or past the timestamp is
                // the nearest entry after it.
                double key = history.Keys[index];

                // exact match or exceeded sample time?
                if (key >= timestamp)
                {
                    // 'before' always needs to be the entry before 'after'.
                    // if the history starts ahead of the sample time, there is none.
                    if (index == 0) return false;

                    // Safe because index is above zero here.
                    before = history.Values[index - 1];
                    after = history.Values[index];
                    afterIndex = index;

                    // interpolation factor between 'before' and 'after'
                    double elapsed = timestamp - before.remoteTime;
                    double duration = after.remoteTime - before.remoteTime;
                    // Equal remote times would divide by zero, so t falls back to 0. Example:
                    // before 1.0, after 1.5, timestamp 1.2 gives t = 0.2 / 0.5 = 0.4.
                    t = duration > 0 ? elapsed / duration : 0;

                    return true;
                }
            }

            // Reached on an empty history or when the timestamp is newer than every entry.
            return false;
        }

        /// <summary>
        /// Inserts a corrected state into the history and keeps the history
        /// within its size limit.
        /// </summary>
        public static T CorrectHistory<T>(
            SortedList<double, T> history,
            int historyLimit,
            // corrected state with timestamp
            T corrected,
            // state in history before the correction
            T before,
            // state in history after the correction
            T after,
            // index of the 'after' entry in the history
            int afterIndex) where T : Snapshot
        {
            // insert the corrected state, or overwrite if it already exists
            history[corrected.remoteTime] = corrected;

            // remove all older snapshots beyond the limit
            if (history.Count > historyLimit)
                history.RemoveRange(history.Count - historyLimit);

            // History now holds at most historyLimit entries, so a limit of zero removes the
            // corrected state as well.
            return corrected;
        }
    }
}
