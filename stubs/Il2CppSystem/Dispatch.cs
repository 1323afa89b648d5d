// Stand-in for the engine runtime's base library (Il2CppSystem): interface dispatch. The interop layer
// makes each runtime interface a class over an object pointer; a call through it reaches the object
// registered for that pointer, as the runtime's virtual dispatch would.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static class Dispatch
    {
        /// <summary>The object the pointer stands for, when it is another wrapper than <paramref name="self"/>.</summary>
        internal static T Target<T>(Il2CppObjectBase self) where T : class
        {
            Il2CppObjectBase registered = IL2CPP.Registered(self.Pointer);
            return registered != null && !ReferenceEquals(registered, self) ? registered as T : null;
        }

        /// <summary>Calls the public method <paramref name="name"/> of the registered object, if it has one.</summary>
        internal static object Call(Il2CppObjectBase self, string name, params object[] args)
        {
            object target = Target<object>(self);
            if (target == null) return null;
            foreach (MethodInfo method in target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public))
                if (method.Name == name && method.GetParameters().Length == args.Length) return Invoke(method, target, args);
            return null;
        }

        internal static object Invoke(MethodBase method, object target, object[] args) => Unwrapped(() => method.Invoke(target, args));

        internal static object Invoke(System.Delegate managed, object[] args) => Unwrapped(() => managed.DynamicInvoke(args));

        private static object Unwrapped(System.Func<object> call)
        {
            try { return call(); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
