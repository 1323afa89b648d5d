/*
 * Wraps a native IL2CPP KeyMetadata object so managed code can construct one, read its Key,
 * WriteLock and Modified values, and call its two parameter-building methods. The static
 * constructor resolves the native class, three field handles and six method handles once. After
 * that, the properties and methods either pass a method handle to il2cpp_runtime_invoke or read
 * and write a backing field directly at its runtime offset. Strings are converted between managed
 * and IL2CPP form at each crossing, object results come back through Il2CppObjectPool with a zero
 * pointer mapped to null, and native exceptions are rethrown after every invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Models
{
    public unsafe class KeyMetadata : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; the backing-field accessors
        /// below use them to get each field's offset inside the native object.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Modified_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper member
        /// passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_ModifiedMetadata_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0;
        static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        
        /// <summary>
        /// The this(...) chain first allocates an uninitialised native KeyMetadata and wraps it,
        /// and the body then runs the native constructor on that object with the three arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public KeyMetadata(string key, string writeLock, Unity.Services.CloudSave.Internal.Models.ModifiedMetadata modified) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr))
        {
			// One slot per native constructor parameter; the order key, writeLock, modified must
			// match the native signature.
			var __args = stackalloc IntPtr[3];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			__args[1] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant applied to this, so a
			// null modified is not rejected here.
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(modified);
			// The native constructor returns void, so the result pointer is not used; exc receives
			// any exception object thrown on the native side.
			IntPtr __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_ModifiedMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			// Converts a non-zero exc into a managed exception so a failed native call does not
			// return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		
        /// <summary>
        /// Reads through the native getter rather than the backing field, so any logic in that
        /// getter runs.
        /// </summary>
        public string Key
        {
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
				// The returned pointer is discarded; the call only fails early when this wrapper
				// holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed.
				var __args = (void**) null;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KeyMetadata.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned IL2CPP string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
		
        /// <summary>
        /// Same invoke pattern as Key, using the WriteLock getter handle.
        /// </summary>
        public string WriteLock
        {
			[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = (void**) null;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KeyMetadata.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
		
        /// <summary>
        /// Unlike the string getters, the result is a native object that has to be wrapped rather
        /// than converted.
        /// </summary>
        public Unity.Services.CloudSave.Internal.Models.ModifiedMetadata Modified
        {
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = (void**) null;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KeyMetadata.NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the pool supplies a ModifiedMetadata
				// wrapper for the native object.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.ModifiedMetadata>(__result);
            }
        }
		
		/// <summary>
		/// Returns whatever string the native method builds from this object, converted to managed
		/// form; the format is decided on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893814, XrefRangeEnd = 893828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public string SerializeAsPathParam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = (void**) null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KeyMetadata.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(__result);
		}

		/// <summary>
		/// The result is an Il2CppSystem dictionary rather than a System.Collections.Generic one,
		/// so callers must use the Il2CppSystem API on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893828, XrefRangeEnd = 893843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public global::Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = (void**) null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KeyMetadata.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__result);
		}
		
		
		
		/// <summary>
		/// Runs once before the type is first used. It finds the class by assembly, namespace and
		/// name, and every handle lookup below depends on that class pointer.
		/// </summary>
		static KeyMetadata()
		{
			Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "KeyMetadata");
			// Runs the native class initialiser before any field or method is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr);
			// Fields are found by their exact runtime names, angle brackets included, so a
			// different native name would leave the handle unresolved.
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, "<Key>k__BackingField");
			NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, "<WriteLock>k__BackingField");
			NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, "<Modified>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, 100664150);
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyMetadata>.NativeClassPtr, 100664155);
		}

		/// <summary>
		/// Constructor used by Il2CppInterop to manage instances of this type.
		/// Must not be used manually unless you know what you're doing.
		/// Use the constructor with parameters or <see cref="Il2CppObjectPool.Get{T}(IntPtr)"/> in all other cases.
		/// </summary>
		public KeyMetadata(IntPtr pointer) : base(pointer) { }
		
        /// <summary>
        /// Reads and writes the native field directly, bypassing the native getter and constructor
        /// logic.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the offset queried from the
                // field handle on each access.
                var __result = (IntPtr)(((byte*) __this_object_ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
				// The field holds an IL2CPP string pointer, which is dereferenced and then
				// converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __result);
            }
            set
            {
				var __this_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_object, (IntPtr)((byte*) __this_object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		
        /// <summary>
        /// Same direct field access as _Key_k__BackingField, for the WriteLock field.
        /// </summary>
        public unsafe string _WriteLock_k__BackingField
        {
            get
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = (IntPtr)(((byte*) __this_object_ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __result);
            }
            set
            {
				var __this_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_object, (IntPtr)((byte*) __this_object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		
        /// <summary>
        /// Direct field access for the Modified object reference, with the same offset and
        /// write-barrier handling as the string fields.
        /// </summary>
        public unsafe Unity.Services.CloudSave.Internal.Models.ModifiedMetadata _Modified_k__BackingField
        {
            get
            {
                var __this_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = (IntPtr)(((byte*) __this_object_ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField));
				var __result2 = *(IntPtr*) __result;
				// A zero stored pointer becomes null; otherwise a pooled wrapper is returned.
				return __result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.ModifiedMetadata>(__result2);
            }
            set
            {
				var __this_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this_object, (IntPtr)((byte*) __this_object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
