/*
 * Wraps a native Matchmaker SDK configuration interface so managed code can set its base path. The
 * static constructor looks up the native type and the SetBasePath method by token once, and each
 * call reuses that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Matchmaker
{
    public class IMatchmakerSdkConfiguration : Il2CppObjectBase
    {
        static IMatchmakerSdkConfiguration()
        {
            Il2CppClassPointerStore<IMatchmakerSdkConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "IMatchmakerSdkConfiguration");
            NativeMethodInfoPtr_SetBasePath_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakerSdkConfiguration>.NativeClassPtr, 100663365);
        }

        public IMatchmakerSdkConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Since the stored method belongs to an interface, il2cpp_object_get_virtual_method first
        /// finds the implementation on this object's actual class. That implementation is then
        /// invoked with the path in a single argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetBasePath(string basePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[(int)(checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(basePath);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBasePath_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetBasePath_Public_Abstract_Virtual_New_Void_String_0;
    }
}
