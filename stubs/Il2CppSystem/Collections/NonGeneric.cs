// Stand-in for the engine runtime's base library (Il2CppSystem): the non-generic IEnumerator.
// Collections.IEnumerator is also the engine's coroutine type: one made from a managed iterator
// (`new IEnumerator(iterator)`) steps it; one over a runtime pointer steps
// the object registered for that pointer. Both are System.Collections.IEnumerator for the frame loop, and
// their managed Current is the yielded object itself.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object, System.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator managed;

        public IEnumerator(IntPtr pointer) : base(pointer) { }
        public IEnumerator(System.Collections.IEnumerator managed) { this.managed = managed; }

        private System.Collections.IEnumerator Inner => managed ?? Dispatch.Target<System.Collections.IEnumerator>(this);

        public virtual Il2CppSystem.Object Current => Inner?.Current as Il2CppSystem.Object;
        object System.Collections.IEnumerator.Current => Inner != null ? Inner.Current : Dispatch.Call(this, "get_Current");

        public virtual bool MoveNext()
        {
            if (Inner != null) return Inner.MoveNext();
            return Dispatch.Call(this, "MoveNext") is true;
        }

        public virtual void Reset()
        {
            if (Inner != null) Inner.Reset();
            else Dispatch.Call(this, "Reset");
        }
    }
}
