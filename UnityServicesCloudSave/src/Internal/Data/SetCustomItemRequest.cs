/*
 * Wraps a native IL2CPP object of the same-named runtime class so that managed code can create it,
 * read its project ID, custom ID and item body, and ask it for a request URL, a byte body and a
 * header dictionary. The static constructor resolves the class, field and method handles once.
 * Every later member depends on those handles. Getters and methods marshal their arguments to
 * native pointers, call the runtime through il2cpp_runtime_invoke, rethrow any native exception,
 * and convert the result back to a managed string or a pooled wrapper. Backing-field accessors
 * skip the native getters and read or write the object's memory at the field offset directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Scripting;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Models;

namespace Unity.Services.CloudSave.Internal.Data {
	/// <summary>
	/// The managed instance holds only a pointer to the native object; all state lives on the
	/// native side, so two wrappers over one pointer see the same values.
	/// </summary>
	public class SetCustomItemRequest : DataApiBaseRequest {
		/// <summary>
		/// No setter exists here; the value changes only through the native constructor or
		/// _ProjectId_k__BackingField.
		/// </summary>
		public unsafe string ProjectId {
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The getter takes no arguments, so a null argument array is passed and only the
				// instance pointer is needed; the NotNull conversion throws on a wrapper whose
				// pointer is gone.
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exception);
				// A native exception comes back through the out parameter rather than unwinding,
				// and this line turns it into a managed throw before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
			}
		}
		/// <summary>
		/// Field handle filled by the static constructor; il2cpp_field_get_offset turns it into a
		/// byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;
		public unsafe string _ProjectId_k__BackingField {
			get {
				// The field address is the object base plus the field offset; with a base of
				// 0x1000 and an offset of 0x10, the string pointer is read from 0x1010.
				nint fieldPtr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__ProjectId_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// string reference; a raw pointer write could leave the string unseen by the
				// collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__ProjectId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// This uses the same invoke-and-convert pattern as ProjectId, but through the CustomId
		/// getter's method handle.
		/// </summary>
		public unsafe string CustomId {
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_CustomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
			}
		}
		private static readonly nint NativeFieldInfoPtr__CustomId_k__BackingField;
		/// <summary>
		/// Direct field access like _ProjectId_k__BackingField; it is the only managed path for
		/// changing CustomId after construction.
		/// </summary>
		public unsafe string _CustomId_k__BackingField {
			get {
				nint fieldPtr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__CustomId_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__CustomId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Returns a wrapper from Il2CppObjectPool, so repeated reads of the same native object can
		/// hand back a shared wrapper.
		/// </summary>
		public unsafe Unity.Services.CloudSave.Internal.Models.SetItemBody SetItemBody {
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property is null, and this maps it to a managed
				// null instead of a wrapper around address zero.
				return __retval == 0 ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.SetItemBody>(__retval);
			}
		}
		private static readonly nint NativeFieldInfoPtr__SetItemBody_k__BackingField;
		public unsafe Unity.Services.CloudSave.Internal.Models.SetItemBody _SetItemBody_k__BackingField {
			get {
				nint fieldPtr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__SetItemBody_k__BackingField));
				return Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.SetItemBody>(*(nint*) fieldPtr);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
				// value and yields a zero pointer, so the field can be cleared.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__SetItemBody_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The base chain first allocates an uninitialised native object with il2cpp_object_new.
		/// The body then runs the native constructor on it, so the object is not set up until that
		/// invoke returns. Omitting setItemBody passes a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900471, XrefRangeEnd = 900485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SetCustomItemRequest(string projectId, string customId, Unity.Services.CloudSave.Internal.Models.SetItemBody setItemBody = default) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr)) {
			unsafe {
				// Slots must follow the native signature order: project ID, custom ID, then item
				// body. A mismatch would hand the constructor the wrong value.
				var __params = stackalloc System.IntPtr[3];
				__params [0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(projectId);
				__params [1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(customId);
				__params [2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(setItemBody);
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// The native method builds the URL from the given base path and the request's own fields;
		/// the result is converted back into a managed string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public string ConstructUrl(string requestBasePath) {
			unsafe {
				var __params = stackalloc System.IntPtr[1];
				// The managed base path is converted to a native string so it can go in the single
				// argument slot.
				__params [0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
			}
		}
		/// <summary>
		/// The native method produces the request body as a byte array; the array stays native
		/// memory, wrapped as Il2CppStructArray.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody() {
			unsafe {
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null rather than an empty array, so callers must check
				// before reading the length.
				return __retval == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__retval);
			}
		}
		/// <summary>
		/// Both arguments may be null wrappers, which pass as zero pointers; what the native code
		/// does with a missing token or configuration depends on that code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 900586, RefRangeEnd = 900587, XrefRangeStart = 900495, XrefRangeEnd = 900586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = default) {
			unsafe {
				var __params = stackalloc System.IntPtr[2];
				__params [0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessToken);
				__params [1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
				System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out System.IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The dictionary is a native Il2CppSystem collection, not
				// System.Collections.Generic, so its contents stay on the native side.
				return __retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__retval);
			}
		}
		/// <summary>
		/// This property has no native getter handle and reads the native field directly. Reads and
		/// writes use the same offset-and-write-barrier pattern as the backing-field properties.
		/// </summary>
		public unsafe string PathAndQueryParams {
			get {
				nint fieldPtr = (nint) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_PathAndQueryParams));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_PathAndQueryParams)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;
		/// <summary>
		/// Each method handle is looked up by token once, in the static constructor;
		/// il2cpp_runtime_invoke needs it to select the native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0;
		private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
		private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
		/// <summary>
		/// Order matters here. The class pointer is fetched first, and il2cpp_runtime_class_init
		/// runs the native static initialiser. Fields are then found by name and methods by token,
		/// and each lookup takes that class pointer.
		/// </summary>
		static SetCustomItemRequest() {
			Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetCustomItemRequest");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr);
			// Compiler-style backing field names such as <ProjectId>k__BackingField must match the
			// native field names exactly, or the lookup yields no handle.
			NativeFieldInfoPtr__ProjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
			NativeFieldInfoPtr__CustomId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, "<CustomId>k__BackingField");
			NativeFieldInfoPtr__SetItemBody_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, "<SetItemBody>k__BackingField");
			NativeFieldInfoPtr_PathAndQueryParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, "PathAndQueryParams");
			NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664726);
			NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664727);
			NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664728);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664729);
			NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664730);
			NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664731);
			NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCustomItemRequest>.NativeClassPtr, 100664732);
		}
		/// <summary>
		/// Wraps an existing native object without allocating. The public constructor chains here
		/// with a freshly allocated pointer, and the object pool uses it for returned instances.
		/// </summary>
		public SetCustomItemRequest(nint pointer) : base(pointer) {
		}
	}
}
