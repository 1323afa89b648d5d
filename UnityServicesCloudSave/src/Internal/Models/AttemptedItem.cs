/*
 * Wraps a native IL2CPP object that holds a key, a value and a write lock, so managed code can
 * build one and read it by calling into the IL2CPP runtime. The static constructor resolves the
 * native class, three field handles and six method handles once. Each property and method then
 * passes its method handle and this object's native pointer to il2cpp_runtime_invoke, raises any
 * native exception as a managed one, and turns the returned pointer into a managed string or a
 * pooled wrapper. The backing-field properties skip the native methods and read or write the
 * object's memory directly, at offsets the runtime reports for those field handles.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal.Http;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Models
{
    public class AttemptedItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor and used only to look up field offsets
        /// in the backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;
        /// <summary>
        /// Method handles, one per wrapped native member, each passed to il2cpp_runtime_invoke by
        /// its matching property or method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// constructor on it; without that second step the new object's fields would stay zeroed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 891327, RefRangeEnd = 891328, XrefRangeStart = 891325, XrefRangeEnd = 891327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe AttemptedItem(string key,Il2CppSystem.Object value,string writeLock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr))
        {
            // The argument order must match the native signature (string, object, string); value
            // uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so it is
            // not forced to be non-null here.
            IntPtr* ptr = stackalloc IntPtr[3] {IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.ManagedStringToIl2Cpp(writeLock)};
            // The returned pointer is ignored because the constructor returns void; ex receives
            // any exception thrown natively.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // Rethrows a captured native exception as a managed one before the constructor
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe string Key
        {
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe IDeserializable Value
        {
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null instead of a wrapper; any other pointer is wrapped
                // by Il2CppObjectPool as IDeserializable.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDeserializable>(intPtr2);
            }
        }

        public unsafe string WriteLock
        {
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native method and returns its string result converted to a managed string;
        /// no work is done on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891328, XrefRangeEnd = 891342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes the native method and returns the dictionary it produces, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891342, XrefRangeEnd = 891357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // The result is an Il2CppSystem dictionary wrapper living on the native heap, not a
            // System.Collections.Generic one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
        }
        /// <summary>
        /// The class pointer must be resolved first, because the class init and every field and
        /// method lookup below take it as input.
        /// </summary>
        static AttemptedItem()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "AttemptedItem");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr);
            // Field handles are looked up by the runtime names of the auto-property backing
            // fields.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, "<WriteLock>k__BackingField");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttemptedItem>.NativeClassPtr, 100663864);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating; the public constructor
        /// chains here with a freshly allocated object.
        /// </summary>
        public AttemptedItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, without calling the Key getter.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports; for
                // example, an offset of 16 means the pointer-sized value 16 bytes past the object
                // start is read.
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
            }
            set
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the collector sees the new reference;
                // a plain memory write would not tell it about the stored string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)(void*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe IDeserializable _Value_k__BackingField
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)arg;
                // A zero field value maps to null; otherwise the pointer is wrapped through the
                // object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDeserializable>(intPtr);
            }
            set
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null value be written into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)(void*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _WriteLock_k__BackingField
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField));
                // Same offset-based read as the Key field, converting the stored native string to
                // a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
            }
            set
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the other setters, converting the managed string
                // to a native one first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)(void*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
