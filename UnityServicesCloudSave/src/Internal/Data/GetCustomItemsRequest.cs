/*
 * Exposes a native CloudSave request object to managed code. Each public member converts its
 * arguments to native form and calls the matching native method on the wrapped object through
 * il2cpp_runtime_invoke. It then rethrows any native exception with
 * Il2CppException.RaiseExceptionIfNecessary and turns the result back into a managed string or
 * wrapper. The static constructor resolves the class pointer, then every field and method handle,
 * and all other members read those handles, so it has to finish before any of them can work. The
 * underscore-named properties and PathAndQueryParams skip native methods and read or write the
 * object's memory directly at field offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using Unity.Services.CloudSave;
using Unity.Services.CloudSave.Internal;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Apis.Data;

namespace Unity.Services.CloudSave.Internal.Data
{
	/// <summary>
	/// Instances either allocate and construct a new native object through the four-argument
	/// constructor or wrap an existing native pointer through the IntPtr constructor. The native
	/// object holds all request state, and every field declared in this class is a static lookup
	/// handle.
	/// </summary>
	public class GetCustomItemsRequest : DataApiBaseRequest
	{
		/// <summary>
		/// Field handle for the native ProjectId backing field, set in the static constructor; its
		/// offset is what the _ProjectId_k__BackingField accessors add to the object address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CustomId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Keys_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__After_k__BackingField;

		public unsafe string ProjectId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// Calls the native getter with no arguments; a native exception is reported
				// through num, so the check on the next line has to run before the result pointer
				// is converted.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

		public unsafe string CustomId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// CustomId follows the same path as ProjectId, only through its own native getter
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;

		public unsafe List<string> Keys
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer from the native getter means the list is null, so null is
				// returned instead of a wrapper; otherwise the pointer is wrapped as an
				// Il2CppSystem List<string>, which is not a System.Collections.Generic list.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0;

		public unsafe string After
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_get_After_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_String_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native constructor on it; the object is only ready once that
		/// native call returns without an exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898630, RefRangeEnd = 898631, XrefRangeStart = 898571, XrefRangeEnd = 898630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetCustomItemsRequest(string projectId, string customId, List<string> keys = null, string after = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr))
		{
			// The four slots must follow the native parameter order (project id, custom id, keys,
			// after); swapping two of the strings would still compile but would pass the wrong
			// values.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(customId);
			// keys goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
			// this, which fits its null default; the list must already be an Il2CppSystem
			// List<string>.
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(keys);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(after);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0;

		/// <summary>
		/// Converts requestBasePath to a native string and returns the native method's string
		/// result converted back; how the URL is put together is decided entirely by the native
		/// method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ConstructUrl(string requestBasePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

		/// <summary>
		/// Takes no arguments and wraps the native byte array result; a zero result pointer returns
		/// null, so callers have to handle a missing body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(109)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> ConstructBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Passes the access token and optional configuration to the native method and wraps the
		/// returned Il2CppSystem dictionary of strings, or returns null if the native result
		/// pointer is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 898722, RefRangeEnd = 898723, XrefRangeStart = 898631, XrefRangeEnd = 898722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// The cast to Il2CppObjectBase throws InvalidCastException unless the IAccessToken
			// implementation is itself an IL2CPP wrapper object; a null token passes through the
			// cast as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

		/// <summary>
		/// Runs once before the type is first used: it finds the native class by assembly,
		/// namespace and name, initialises it, then resolves field handles by name and method
		/// handles by metadata token.
		/// </summary>
		static GetCustomItemsRequest()
		{
			Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "GetCustomItemsRequest");
			// Class initialisation comes before the lookups so the native class's own static state
			// is ready before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr);
			GetCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
			GetCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, "<CustomId>k__BackingField");
			GetCustomItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, "<Keys>k__BackingField");
			GetCustomItemsRequest.NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, "<After>k__BackingField");
			GetCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, "PathAndQueryParams");
			// Each handle is bound to its member by the token passed here; the getters,
			// constructor and Construct methods use these handles as they stand.
			GetCustomItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664606);
			GetCustomItemsRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664607);
			GetCustomItemsRequest.NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664608);
			GetCustomItemsRequest.NativeMethodInfoPtr_get_After_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664609);
			GetCustomItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664610);
			GetCustomItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664611);
			GetCustomItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664612);
			GetCustomItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, 100664613);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor, so the pointer
		/// must already refer to an initialised object of this class; the four-argument constructor
		/// also passes through here right after allocation.
		/// </summary>
		public GetCustomItemsRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for PathAndQueryParams, which, unlike the four properties above, has no
		/// native getter handle and is reached only through direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

		public unsafe string _ProjectId_k__BackingField
		{
			get
			{
				// The field address is the object address plus the field offset; for example, an
				// object at 0x1000 with offset 0x18 gives 0x1018, and the native string pointer
				// stored there is converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new string reference; it changes only this field and runs no
				// native setter logic.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CustomId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<string> _Keys_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer reads as null rather than as an empty list.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list wrapper is converted to its native pointer before the barrier write;
				// nothing else on the object, such as PathAndQueryParams, changes with it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _After_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__After_k__BackingField))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr__After_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct read and write of the PathAndQueryParams field with the same offset arithmetic as
		/// the backing-field accessors; nothing here recomputes it when ProjectId, CustomId, Keys
		/// or After are changed through those accessors.
		/// </summary>
		public unsafe string PathAndQueryParams
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(GetCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the nested native class &lt;&gt;c, which holds one shared instance in &lt;&gt;9
		/// and a Func&lt;string, string&gt; in &lt;&gt;9__13_0; its method __ctor_b__13_0 hands a
		/// string to native code and returns the string it gets back.
		/// </summary>
		[global::System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Services.CloudSave.Internal.Data.GetCustomItemsRequest/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			public static unsafe GetCustomItemsRequest.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static value is copied into a local pointer first; zero means the field
					// is unset and gives null.
					IL2CPP.il2cpp_field_static_get_value(GetCustomItemsRequest.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<GetCustomItemsRequest.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GetCustomItemsRequest.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			public static unsafe Il2CppSystem.Func<string, string> __9__13_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GetCustomItemsRequest.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
					// Same read path as <>9, wrapping the stored delegate pointer as an
					// Il2CppSystem Func<string, string> rather than a System delegate.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GetCustomItemsRequest.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a separate native &lt;&gt;c object; it neither reads nor replaces the shared
			/// instance held in &lt;&gt;9.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3745)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr))
			{
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Invokes the native string-to-string method on this instance, so it needs a live
			/// native object, such as the one read from &lt;&gt;9.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __ctor_b__13_0(string v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetCustomItemsRequest.__c.NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0;

			static __c()
			{
				// The nested class is found through the outer class pointer, so
				// Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr must already be
				// set for this lookup to succeed.
				Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetCustomItemsRequest>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr);
				GetCustomItemsRequest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr, "<>9");
				GetCustomItemsRequest.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr, "<>9__13_0");
				// These method handles are resolved against the nested class pointer found above,
				// so that lookup and the class initialisation must finish first.
				GetCustomItemsRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr, 100664615);
				GetCustomItemsRequest.__c.NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCustomItemsRequest.__c>.NativeClassPtr, 100664616);
			}
		}
	}
}
