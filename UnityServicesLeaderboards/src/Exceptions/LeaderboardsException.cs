/*
 * Wraps a native IL2CPP leaderboards exception object and reads its reason either by invoking the
 * native getter through the runtime or by reading the backing field directly at its native offset.
 * The static constructor resolves the native class, initializes it and looks up the field and
 * method handles, and every accessor relies on those handles. All access goes through the wrapped
 * object's pointer, which must be non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;

namespace Unity.Services.Leaderboards.Exceptions
{
    public class LeaderboardsException : RequestFailedException
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Reason_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Reason_Public_get_LeaderboardsExceptionReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Reason_Private_set_Void_LeaderboardsExceptionReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardsExceptionReason_Int32_String_Exception_0;

        /// <summary>
        /// Binds this wrapper to an existing native object given by its pointer.
        /// </summary>
        public LeaderboardsException(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LeaderboardsExceptionReason Reason
        {
            [CallerCount(0)]
            get
            {
                // Checks the wrapped pointer up front, before the native call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Calls the native getter with no arguments; the value comes back boxed, and a
                // native exception is reported through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_LeaderboardsExceptionReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Raises any native exception found in exc as a managed one before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and copies the enum value out of it.
                return *(LeaderboardsExceptionReason*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe LeaderboardsExceptionReason _Reason_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset inside the
                // native object, so this read skips the getter.
                var addr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
                return *(LeaderboardsExceptionReason*)addr;
            }
            set
            {
                // Writes straight into native memory at the same offset without calling any setter
                // method.
                var addr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
                *(LeaderboardsExceptionReason*)addr = value;
            }
        }

        static LeaderboardsException()
        {
            Il2CppClassPointerStore<LeaderboardsException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Exceptions", "LeaderboardsException");
            // The class is initialized before its field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardsException>.NativeClassPtr);
            NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardsException>.NativeClassPtr, "<Reason>k__BackingField");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_Reason_Public_get_LeaderboardsExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsException>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_set_Reason_Private_set_Void_LeaderboardsExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsException>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardsExceptionReason_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsException>.NativeClassPtr, 100663489);
        }
    }
}
