/*
 * Exposes a native request object whose constructor takes a project id, a player id and an
 * optional After value. It then produces the URL, body and headers for a files listing call. Every
 * method and property getter forwards to the native implementation through il2cpp_runtime_invoke,
 * converting strings and objects at the boundary. Native exceptions come back through an out
 * pointer and are rethrown before any result is used. The underscore-named properties and
 * PathAndQueryParams skip the native getters and read or write the object's fields directly at
 * their runtime offsets. The static constructor must resolve every handle before any of these
 * members can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.CloudSave.Internal.Files
{
	public class ListFilesRequest : FilesApiBaseRequest
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor; their offsets locate the
		/// fields inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__After_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

		/// <summary>
		/// Method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

		public unsafe string ProjectId
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks the wrapped pointer before the
				// invoke, and the same call is repeated as the invoke's argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception is reported through intPtr and rethrown here as a managed
				// exception, so a failed call never returns a converted value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string PlayerId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Like the other getters, this runs the native getter instead of reading
		/// _After_k__BackingField directly.
		/// </summary>
		public unsafe string After
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr_get_After_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 897047, RefRangeEnd = 897048, XrefRangeStart = 897014, XrefRangeEnd = 897047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListFilesRequest(string projectId, string playerId, string after = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One pointer-sized slot per argument, in the native parameter order projectId,
			// playerId, after. For example, on a 64-bit process the slots sit at byte offsets 0, 8
			// and 16.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(projectId);
			*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(playerId);
			*(IntPtr*)((byte*)ptr + 2 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(after);
			IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The single argument is passed as a native string. The URL itself is assembled by the
		/// native method, which has this instance's fields available.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ConstructUrl(string requestBasePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Takes no arguments; the native method builds the body from the instance state.
		/// </summary>
		[CallerCount(109)]
		[CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> ConstructBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
			// instead of being copied into a managed array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 897145, RefRangeEnd = 897146, XrefRangeStart = 897048, XrefRangeEnd = 897145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(accessToken);
			*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListFilesRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As in ConstructBody, a zero result becomes null; otherwise the native dictionary is
			// wrapped, not converted.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
		}

		/// <summary>
		/// Resolves the native class, initialises it, and then looks up four fields by name and
		/// seven methods by token. Any member that uses a handle depends on this having run first.
		/// </summary>
		static ListFilesRequest()
		{
			Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Files", "ListFilesRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr);
			// These lookups are by exact native field name, so the angle-bracket auto-property
			// names must match the runtime's names.
			ListFilesRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
			ListFilesRequest.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
			ListFilesRequest.NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, "<After>k__BackingField");
			ListFilesRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, "PathAndQueryParams");
			ListFilesRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664512);
			ListFilesRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664513);
			ListFilesRequest.NativeMethodInfoPtr_get_After_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664514);
			ListFilesRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664515);
			ListFilesRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664516);
			ListFilesRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664517);
			ListFilesRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFilesRequest>.NativeClassPtr, 100664518);
		}

		/// <summary>
		/// Wraps an existing native instance; the allocating constructor chains here after
		/// il2cpp_object_new.
		/// </summary>
		public ListFilesRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _ProjectId_k__BackingField
		{
			get
			{
				// The field address is the object base plus the runtime field offset;
				// dereferencing it yields the native string pointer, which is then converted.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr__ProjectId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference. A raw pointer write would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr__ProjectId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _PlayerId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr__PlayerId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr__PlayerId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _After_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr__After_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr__After_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// No native getter handle is bound for this field, so it is reached only through direct
		/// offset access, in the same way as the backing-field properties.
		/// </summary>
		public unsafe string PathAndQueryParams
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr_PathAndQueryParams);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ListFilesRequest.NativeFieldInfoPtr_PathAndQueryParams), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
