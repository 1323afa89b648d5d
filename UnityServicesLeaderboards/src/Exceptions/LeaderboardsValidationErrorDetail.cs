/*
 * Represents one validation problem reported by the leaderboards service: a field name and the
 * list of messages about it. Two constructors allocate a fresh native object and then run a native
 * constructor on it. One builds it from a field name and a message list, the other from a
 * ValidationError body. The pointer constructor only wraps an object that already exists. Field,
 * Messages and ToString call the native methods, while the two backing-field properties read and
 * write memory at the field offsets directly. The static constructor supplies every handle and
 * must finish before any of these run.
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
using System.Collections.Generic;

namespace Unity.Services.Leaderboards.Exceptions
{
    public class LeaderboardsValidationErrorDetail : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__Field_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Messages_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ValidationError_0;

        private static readonly nint NativeMethodInfoPtr_get_Field_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Chaining to the pointer constructor wraps a newly allocated, not yet constructed native
        /// object. The body then packs the two arguments and runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardsValidationErrorDetail(string field, Il2CppSystem.Collections.Generic.List<string> messages) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws; it stays zero on
            // success.
            IntPtr zero = IntPtr.Zero;
            // Two argument slots, in the order the native constructor takes them: the converted
            // string in slot 0 and the list pointer in slot 1.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(field);
            *(nint*)((nuint)ptr + (nuint)sizeof(nint)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(messages);
            // Passes this object's native pointer as the instance. The captured exception pointer
            // is checked on the next line and rethrown as a managed exception if set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Builds the detail from a ValidationError body in a single native call with one argument
        /// slot. The same allocate-then-construct pattern as the other constructor is used.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 888096, RefRangeEnd = 888114, XrefRangeStart = 888096, XrefRangeEnd = 888114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardsValidationErrorDetail(Unity.Services.Leaderboards.Internal.Models.ValidationError errorBody) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(errorBody);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ValidationError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe string Field
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> Messages
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero pointer means the native list is null, so null is returned instead of a
                // proxy.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed proxy for the native list. Adding to it or removing from it
                    // changes the native list itself, not a copy.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033911, XrefRangeEnd = 1033919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            // ToString is virtual, so the handle is first resolved against this object's runtime
            // class. An override in a native subclass therefore runs instead of the base method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static LeaderboardsValidationErrorDetail()
        {
            Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Exceptions", "LeaderboardsValidationErrorDetail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr);
            // Both backing fields are looked up by name; the methods below are looked up by token
            // on the same class.
            NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, "<Field>k__BackingField");
            NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, "<Messages>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr__ctor_Internal_Void_ValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_Field_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsValidationErrorDetail>.NativeClassPtr, 100663501);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public LeaderboardsValidationErrorDetail(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _Field_k__BackingField
        {
            get
            {
                // Finds the field slot at the native object's address plus the field offset.
                // Reading the string pointer stored there skips the native Field getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Stores the string with il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write. The native garbage collector is thereby told about the new reference held
                // in the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> _Messages_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField));
                // The slot holds a pointer to the native list, or zero when the field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero slot means no list, so null is returned instead of a proxy.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Like the Field setter, the list reference goes through the write barrier so the
                // collector sees the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
