// Stand-in for the engine runtime's base library (Il2CppSystem): Func, Converter and AsyncCallback
// delegates. Invoking one runs the managed delegate it carries; with none it returns the default.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// With no managed delegate, Invoke in this stub returns default, whereas a runtime
        /// delegate would call its native method.
        /// </summary>
        public virtual TResult Invoke() => Run<TResult>();
        public static implicit operator Func<TResult>(System.Func<TResult> managed) => DelegateSupport.ConvertDelegate<Func<TResult>>(managed);
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public virtual TResult Invoke(T arg) => Run<TResult>(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(managed);
    }



    public class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
        public virtual TOutput Invoke(TInput input) => Run<TOutput>(input);
        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> managed) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(managed);
    }


    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(IAsyncResult ar) => Run(ar);
    }
}
