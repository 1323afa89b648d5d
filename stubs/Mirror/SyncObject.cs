// Stand-in for Mirror core's SyncObject and SyncList<T> (not in 020). Without a weaver nothing is serialized:
// a SyncList is the list itself, shared by host and its own client.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Mirror
{
    public abstract class SyncObject : Il2CppSystem.Object
    {
        protected SyncObject(IntPtr pointer) : base(pointer) { }
        protected SyncObject() { }

        public virtual void OnSerializeAll(NetworkWriter writer) { }
        public virtual void OnSerializeDelta(NetworkWriter writer) { }
        public virtual void OnDeserializeAll(NetworkReader reader) { }
        public virtual void OnDeserializeDelta(NetworkReader reader) { }
        public virtual void ClearChanges() { }
        public virtual void Reset() { }
    }

    public class SyncList<T> : SyncObject, IEnumerable<T>
    {
        private readonly List<T> objects = new List<T>();

        public SyncList(IntPtr pointer) : base(pointer) { }
        public SyncList() { }

        public int Count => objects.Count;

        public T this[int index]
        {
            get => objects[index];
            set => objects[index] = value;
        }

        /// <summary>
        /// These list edits record no change and raise no change event, unlike Mirror's SyncList,
        /// which queues each operation for clients.
        /// </summary>
        public void Add(T item) => objects.Add(item);
        public bool Remove(T item) => objects.Remove(item);
        public void Clear() => objects.Clear();
        public bool Contains(T item) => objects.Contains(item);
        public int IndexOf(T item) => objects.IndexOf(item);

        public override void Reset() => objects.Clear();

        public IEnumerator<T> GetEnumerator() => objects.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => objects.GetEnumerator();
    }
}
