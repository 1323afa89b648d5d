// Stand-in for the engine runtime's base library (Il2CppSystem): Action delegates. Invoking one runs the
// managed delegate it carries (Delegate.Managed); a managed delegate converts to one implicitly, as the
// interop layer allows.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke() => Run();
        public static implicit operator Action(System.Action managed) => DelegateSupport.ConvertDelegate<Action>(managed);
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T obj) => Run(obj);
        public static implicit operator Action<T>(System.Action<T> managed) => DelegateSupport.ConvertDelegate<Action<T>>(managed);
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T1 arg1, T2 arg2) => Run(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(managed);
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3) => Run(arg1, arg2, arg3);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> managed) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(managed);
    }
}
