// Stand-in for Il2CppSystem's delegate types: a runtime delegate carries the managed delegate it was made from.
using System;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public System.Delegate Managed;

        public Delegate(IntPtr pointer) : base(pointer) { }
        public Delegate() { }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            // The stub combines only the carried managed delegates into a new wrapper of the first
            // delegate's type, not the runtime's native invocation lists.
            return Joined(a, System.Delegate.Combine(a.Managed, b.Managed));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            System.Delegate rest = System.Delegate.Remove(source.Managed, value.Managed);
            return rest == null ? null : Joined(source, rest);
        }

        private static Delegate Joined(Delegate like, System.Delegate managed)
        {
            var joined = (Delegate)Activator.CreateInstance(like.GetType(), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(like.ObjectClass));
            joined.Managed = managed;
            return joined;
        }


        /// <summary>Runs the managed delegate (nothing when there is none), letting its exception through.</summary>
        protected object Run(params object[] args) => Managed == null ? null : Dispatch.Invoke(Managed, args);

        protected TResult Run<TResult>(params object[] args) => Run(args) is TResult result ? result : default;
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
        public MulticastDelegate() { }
    }
}
