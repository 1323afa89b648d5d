/*
 * Lets managed code read, from a native IL2CPP rate-limit exception, how long to wait before
 * retrying. The static constructor resolves the native class, the backing field and the method
 * handles once, before any member is used. RetryAfter calls the native getter through the runtime.
 * _RetryAfter_k__BackingField skips that getter and reads or writes the float directly at the
 * field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Enumerable = System.Linq.Enumerable;
using Debug = UnityEngine.Debug;

namespace Unity.Services.Leaderboards.Exceptions
{
    public class LeaderboardsRateLimitedException : LeaderboardsException
    {
        /// <summary>
        /// Holds only the field's handle. Its byte offset is looked up again on every raw access,
        /// so the offset is never cached here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RetryAfter_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_RetryAfter_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_RetryAfter_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardsExceptionReason_Int32_String_Single_Exception_0;

        public unsafe float RetryAfter
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this proxy has no native object behind it, before any call is set
                // up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = null;
                // Invokes the native getter with no arguments. A native exception does not
                // propagate here; it comes back through zero instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryAfter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The float comes back boxed, so the box is unboxed and the value is read from it
                // as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static LeaderboardsRateLimitedException()
        {
            // Finds the native class by assembly, namespace and name. Class initialisation then
            // runs before any handles are looked up on that class.
            Il2CppClassPointerStore<LeaderboardsRateLimitedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Exceptions", "LeaderboardsRateLimitedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardsRateLimitedException>.NativeClassPtr);
            NativeFieldInfoPtr__RetryAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardsRateLimitedException>.NativeClassPtr, "<RetryAfter>k__BackingField");
            NativeMethodInfoPtr_get_RetryAfter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsRateLimitedException>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_set_RetryAfter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsRateLimitedException>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardsExceptionReason_Int32_String_Single_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsRateLimitedException>.NativeClassPtr, 100663492);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public LeaderboardsRateLimitedException(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float _RetryAfter_k__BackingField
        {
            get
            {
                // The address is the start of the native object plus the field offset. Reading
                // there skips the native RetryAfter getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writes the float in place. It is a value, not a reference, so no
                // garbage-collector write barrier is needed, unlike the reference fields in the
                // validation types.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField));
                *(float*)(void*)intPtr = value;
            }
        }
    }
}
