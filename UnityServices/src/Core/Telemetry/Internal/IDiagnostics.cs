/*
 * Lets managed code call the native IL2CPP diagnostics interface. The static constructor looks up
 * the native class and the SendDiagnostic method handle once. Each call then converts its
 * arguments, finds the override on the wrapped object and invokes it through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Telemetry.Internal;
using UnityEngine.Scripting;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IDiagnostics : Il2CppObjectBase
    {
        static IDiagnostics()
        {
            // Must run before the method lookup below, which reads this class pointer.
            Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnostics");
            NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr, 100663335);
        }

        public IDiagnostics(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SendDiagnostic(/* System.String */ string name, /* System.String */ string message, Il2CppSystem.Collections.Generic.IDictionary<string, string> tags = null)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots in the order of the native signature; this stack memory lasts
            // only for the duration of the call.
            void** __a = stackalloc void*[3];
            __a[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            __a[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            // Unlike the receiver, tags may be null, so the non-throwing conversion is used here.
            __a[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tags);
            // Resolves the override on the runtime object's class, so the implementing type's
            // method runs rather than the abstract slot.
            IntPtr ___methodPtrCopy = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0);
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(___methodPtrCopy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a, out __exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
