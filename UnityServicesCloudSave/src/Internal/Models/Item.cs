/*
 * Wraps a native IL2CPP object of the CloudSave Item class so that managed code can read its key,
 * write lock, value and metadata, and can call its serialization helpers. The static constructor
 * runs first and resolves the native class pointer, the field handles and the method handles.
 * Every member after that uses those handles. The public properties and methods call native code
 * through il2cpp_runtime_invoke, pass on any native exception, and convert the result into a
 * managed string or a pooled wrapper. The underscore-named properties skip the native getters and
 * read or write the object's memory directly at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Unity.Services.CloudSave.Internal.Models
{
	/// <summary>
	/// Managed proxy whose state lives entirely in the native object behind its pointer, so two
	/// wrappers for one pointer see the same data.
	/// </summary>
	public class Item : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the key by calling the native getter, not by reading the field, so any logic in
		/// that getter runs.
		/// </summary>
		public unsafe string Key
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Null argument array, because the native getter takes no parameters.
                IntPtr* intPtr = null;
                var ptr = NativeMethodInfoPtr_get_Key_Public_get_String_0;
                var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call reports failure through the out parameter instead of throwing.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)intPtr, out exception);
                // Turns a non-zero native exception pointer into a managed throw before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so later native changes to
                // the field are not reflected in it.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
		}

		/// <summary>
		/// Same native-invoke pattern as Key, bound to the WriteLock getter handle.
		/// </summary>
		public unsafe string WriteLock
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                var ptr = NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
                var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
		}

		/// <summary>
		/// Returns the stored value as an IDeserializable wrapper, even though the constructor
		/// accepts any Il2CppSystem.Object.
		/// </summary>
		public unsafe Unity.Services.CloudSave.Internal.Http.IDeserializable Value
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                var ptr = NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0;
                var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means a native null, so null is returned instead of asking the
                // pool to wrap address zero.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Http.IDeserializable>(ptr2);
            }
		}

		/// <summary>
		/// Reads the Modified metadata through the native getter and wraps a non-zero result as
		/// ModifiedMetadata.
		/// </summary>
		public unsafe ModifiedMetadata Modified
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                var ptr = NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0;
                var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiedMetadata>(ptr2);
            }
		}

		/// <summary>
		/// Uses the ModifiedMetadata type like Modified, but reads through the separate Created
		/// getter handle.
		/// </summary>
		public unsafe ModifiedMetadata Created
		{
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                var ptr = NativeMethodInfoPtr_get_Created_Public_get_ModifiedMetadata_0;
                var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiedMetadata>(ptr2);
            }
		}

		/// <summary>
		/// Calls the native SerializeAsPathParam on this item and returns its string result,
		/// converted to managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893777, XrefRangeEnd = 893799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string SerializeAsPathParam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arg = null;
			var ptr = NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
            var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Returns a wrapper around a native Il2CppSystem dictionary, not a
		/// System.Collections.Generic one, so callers must use the interop collection API.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893799, XrefRangeEnd = 893814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
		{
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            var ptr = NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
            var runtimeInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, runtimeInt, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr2);
        }

		/// <summary>
		/// Order matters: the class pointer must exist before class init and before any field or
		/// method lookup, and every handle below must be set before any other member of this type
		/// runs.
		/// </summary>
		static Item()
		{
			Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "Item");
			// Runs the native class initializer so that its static state is ready before the
			// class's objects are created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
			// Fields are resolved by their native names. A name that does not match leaves a
			// handle that the underscore-named properties would then use to compute wrong offsets.
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<Key>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<WriteLock>k__BackingField");
			NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<Modified>k__BackingField");
			NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<Created>k__BackingField");
			// Methods are resolved by metadata token, one token per method. These must match the
			// loaded Unity.Services.CloudSave.dll.
			NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_ModifiedMetadata_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664146);
			NativeMethodInfoPtr_get_Created_Public_get_ModifiedMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664147);
			NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664148);
			NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664149);
		}

		/// <summary>
		/// Allocates a new native Item through the chained pointer constructor, then runs the
		/// native constructor on it with the five arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893775, XrefRangeEnd = 893777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item(string key, Il2CppSystem.Object value, string writeLock, ModifiedMetadata modified, ModifiedMetadata created) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			IntPtr ptr;
			// Argument slots on the stack. Their order must match the native constructor's
			// parameters: key, value, writeLock, modified, created.
			IntPtr* ptr2 = stackalloc IntPtr[5];
			// Strings are converted to new native strings, while object arguments pass their
			// existing native pointers.
			ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, allows null arguments and passes
			// them as a zero pointer.
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
			ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(modified);
			ptr2[4] = IL2CPP.Il2CppObjectBaseToPtr(created);
			// The return value is ignored because a constructor returns nothing. Only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_ModifiedMetadata_ModifiedMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The allocating
		/// constructor and the object pool both go through this constructor.
		/// </summary>
		public Item(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Key field directly at its native offset, bypassing the native
		/// getter.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset, looked up on each access, to the object's address
                // and dereferences the result to get the native string pointer stored there.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
            }
			set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector notices
                // it. A plain memory store could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Direct access to the Value field. A zero pointer reads back as null, and a null value is
		/// written as zero.
		/// </summary>
		public unsafe Unity.Services.CloudSave.Internal.Http.IDeserializable _Value_k__BackingField
		{
			get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Http.IDeserializable>(intPtr2);
            }
			set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Direct access to the WriteLock field, following the same read and write pattern as the
		/// Key field.
		/// </summary>
		public unsafe string _WriteLock_k__BackingField
		{
			get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)));
            }
			set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Direct access to the Modified field. A zero pointer reads back as null.
		/// </summary>
		public unsafe ModifiedMetadata _Modified_k__BackingField
		{
			get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiedMetadata>(intPtr2);
            }
			set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Direct access to the Created field, following the same null handling as Modified.
		/// </summary>
		public unsafe ModifiedMetadata _Created_k__BackingField
		{
			get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiedMetadata>(ptr);
            }
			set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Field handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Modified_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;

		/// <summary>
		/// Method handles are set once by token in the static constructor and used as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_ModifiedMetadata_ModifiedMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_get_ModifiedMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_get_ModifiedMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
	}
}
