// Stand-in for Il2CppInterop's exception bridge: a native exception pointer becomes a managed throw.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPointer { get; }

        public Il2CppException(IntPtr exception) : base((IL2CPP.Registered(exception) as Il2CppSystem.Exception)?.Message ?? "native exception")
        {
            Il2CppExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
