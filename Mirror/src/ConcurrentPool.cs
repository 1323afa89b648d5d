/*
 * Reuses objects across threads: Get takes one from a shared bag or builds a new one with the
 * generator when the bag is empty, and Return puts it back for later Get calls.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Mirror
{
    // Concurrent object pool
    public class ConcurrentPool<T>
    {
        readonly ConcurrentBag<T> objects;
        readonly Func<T> objectGenerator;

        public ConcurrentPool(Func<T> objectGenerator, int initialCapacity)
        {
            this.objectGenerator = objectGenerator;
            objects = new ConcurrentBag<T>();
        }

        public T Get()
        {
            // TryTake does not block when the bag is empty, so Get never waits for a Return.
            if (objects.TryTake(out T element))
                return element;

            // pool empty? generate new one.
            return objectGenerator();
        }

        public void Return(T element)
        {
            objects.Add(element);
        }

        // count for debugging
        public int Count => objects.Count;
    }
}
