/*
 * Wraps a native leaderboards validation exception that carries a list of per-field error details.
 * Details reads and writes that list through the native accessors, while _Details_k__BackingField
 * touches the field memory directly and skips them. AddDetailsToMessage is a static native call:
 * it takes a message and a sequence of details and returns the native result as a managed string.
 * The static constructor resolves the class and every handle before any member runs. The one
 * constructor here wraps an existing native pointer.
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
using System.Collections;
using System.Collections.Generic;
using T00 = Il2CppSystem.Collections.Generic.List<Unity.Services.Leaderboards.Exceptions.LeaderboardsValidationErrorDetail>;

namespace Unity.Services.Leaderboards.Exceptions
{
    public class LeaderboardsValidationException : LeaderboardsException
    {
        private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_List_1_LeaderboardsValidationErrorDetail_0;
        private static readonly nint NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_LeaderboardsValidationErrorDetail_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardsExceptionReason_Int32_String_List_1_LeaderboardsValidationErrorDetail_Exception_0;
        /// <summary>
        /// Handle to a static native method; it is invoked with no instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddDetailsToMessage_Private_Static_String_String_IEnumerable_1_LeaderboardsValidationErrorDetail_0;

        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardsValidationErrorDetail> Details
        {
            // Calls the native getter and returns a proxy for the list, or null when the getter
            // gives back a zero pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 41044, RefRangeEnd = 41045, XrefRangeStart = 41044, XrefRangeEnd = 41045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_LeaderboardsValidationErrorDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<LeaderboardsValidationErrorDetail> result;
                // A zero result means the native list is null, so no proxy is made.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardsValidationErrorDetail>>(intPtr2);
                }

                return result;
            }
            // Passes the new list as the only argument to the native setter. A native exception
            // raised there is captured and rethrown after the call.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_LeaderboardsValidationErrorDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// The method is static, so IntPtr.Zero is passed as the instance. The two argument slots
        /// carry the message and the details sequence, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033903, XrefRangeEnd = 1033911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string AddDetailsToMessage(string message, Il2CppSystem.Collections.Generic.IEnumerable<LeaderboardsValidationErrorDetail> details)
        {
            IntPtr zero = IntPtr.Zero;
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            *(nint*)((nuint)param + (nuint)sizeof(nint)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(details);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDetailsToMessage_Private_Static_String_String_IEnumerable_1_LeaderboardsValidationErrorDetail_0, IntPtr.Zero, param, out zero);
            // A native exception from the static call is rethrown here before the result string is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static LeaderboardsValidationException()
        {
            // Finds the native class and initialises it before the field and method handles are
            // looked up.
            Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Exceptions", "LeaderboardsValidationException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr);
            // The backing field is looked up by name; the accessors, the constructor and the
            // static method are looked up by token.
            NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr, "<Details>k__BackingField");
            NativeMethodInfoPtr_get_Details_Public_get_List_1_LeaderboardsValidationErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_LeaderboardsValidationErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardsExceptionReason_Int32_String_List_1_LeaderboardsValidationErrorDetail_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_AddDetailsToMessage_Private_Static_String_String_IEnumerable_1_LeaderboardsValidationErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationException>.NativeClassPtr, 100663496);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public LeaderboardsValidationException(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardsValidationErrorDetail> _Details_k__BackingField
        {
            get
            {
                // Finds the field slot at the object's address plus the field offset. Reading the
                // list pointer there skips the native Details getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<LeaderboardsValidationErrorDetail> result;
                // A zero slot means the field holds no list, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardsValidationErrorDetail>>(intPtr2);
                }

                return result;
            }
            set
            {
                // Writes the list reference through the write barrier, so the native garbage
                // collector sees it. No native setter logic runs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
