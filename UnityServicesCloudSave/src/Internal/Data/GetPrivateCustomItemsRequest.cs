/*
 * Wraps a native IL2CPP object of class GetPrivateCustomItemsRequest from the
 * Unity.Services.CloudSave assembly so that managed code can create it and call its members
 * through Il2CppInterop. The static constructor looks up the native class, runs its class
 * initializer and stores the field and method handles. Every other member reads those handles, so
 * that constructor must finish before any member is used. Methods and getters pack their arguments
 * into a stack array of pointers and call il2cpp_runtime_invoke on the wrapped object. They then
 * rethrow any native exception and convert the returned pointer back to a managed string or
 * wrapper, while the backing-field properties read and write object memory directly at each
 * field's offset.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;
using Unity.Services.Core.Internal;
using Unity.Services.CloudSave.Internal;

namespace Unity.Services.CloudSave.Internal.Data
{
	/// <summary>
	/// The class declares no instance fields of its own. Each member either invokes a native method
	/// on the wrapped object or reads and writes its memory, so the request's state lives only on
	/// the native side.
	/// </summary>
	public class GetPrivateCustomItemsRequest : DataApiBaseRequest
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor through lookups by exact
		/// field name. The backing-field properties near the end pass them to
		/// il2cpp_field_get_offset to find where each value sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Keys_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__After_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. Each
		/// wrapper below passes exactly one of these to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

		/// <summary>
		/// Calls the native getter method rather than reading the backing field, so whatever that
		/// native getter does is applied. The returned native string is converted with
		/// Il2CppStringToManaged.
		/// </summary>
		public unsafe string ProjectId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first conversion is discarded. The same conversion is
				// repeated below as the invoke target.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A zero-length argument array is still allocated because il2cpp_runtime_invoke
				// takes an argument pointer even for parameterless methods.
				IntPtr* ptr = stackalloc IntPtr[(int)0];
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// il2cpp_runtime_invoke reports a native exception through exc. This check comes
				// before the result is read, so a throwing getter raises a managed exception
				// instead of returning a value.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same call pattern as ProjectId; only the method handle differs.
		/// </summary>
		public unsafe string CustomId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)0];
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Unlike the string getters, the result is an object pointer. It is turned into an
		/// Il2CppSystem List&lt;string&gt; wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> Keys
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)0];
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer from the native getter becomes null, so callers must treat an
				// unset key list as null rather than empty.
				return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(value) : null;
			}
		}

		/// <summary>
		/// Same call pattern as ProjectId, reading the native After getter.
		/// </summary>
		public unsafe string After
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)0];
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_After_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Construction happens in two steps. The chained this(IntPtr) call allocates an empty
		/// native object with il2cpp_object_new and wraps it, and then this body runs the native
		/// four-argument constructor on it. Example: new GetPrivateCustomItemsRequest("p", "c")
		/// leaves keys and after at their null defaults and passes their converted values in slots
		/// 2 and 3.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899127, XrefRangeEnd = 899186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPrivateCustomItemsRequest(string projectId, string customId, global::Il2CppSystem.Collections.Generic.List<string> keys = null, string after = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Slot order must follow the native parameter order projectId, customId, keys, after.
			// Swapping two string slots would still compile but would hand the native constructor
			// the wrong values.
			var intPtr = stackalloc IntPtr[(int)4];
			intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(projectId);
			intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(customId);
			// Keys is an object, not a string, so it goes through Il2CppObjectBaseToPtr instead of
			// ManagedStringToIl2Cpp.
			intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keys);
			intPtr[3] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(after);
			// The returned pointer is not used, since a constructor has no result. Only the
			// exception check after it matters.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes requestBasePath as the only argument and returns the native method's string
		/// result. This wrapper does not check or change the path; any URL assembly happens in the
		/// native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ConstructUrl(string requestBasePath)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var intPtr = stackalloc IntPtr[(int)1];
			intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and returns the native byte array wrapped as
		/// Il2CppStructArray&lt;byte&gt;. When the native method returns a zero pointer, the result
		/// is null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(109)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)0];
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(value) : null;
		}

		/// <summary>
		/// Passes the access token and the optional configuration to the native method in that
		/// order, then wraps the returned Il2CppSystem dictionary. A zero pointer yields null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 899277, RefRangeEnd = 899278, XrefRangeStart = 899186, XrefRangeEnd = 899277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(global::Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			var intPtr = stackalloc IntPtr[(int)2];
			// The explicit cast to Il2CppObjectBase throws InvalidCastException, before any native
			// call, when the IAccessToken implementation is not an Il2CppObjectBase. A null token
			// passes the cast unchanged.
			intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)accessToken);
			intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value) : null;
		}

		/// <summary>
		/// Runs once, before any member of this class is used, and sets up every handle the other
		/// members rely on.
		/// </summary>
		static GetPrivateCustomItemsRequest()
		{
			// The class pointer must be stored first, because the initializer call and every field
			// and method lookup below take it as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "GetPrivateCustomItemsRequest");
			// Runs the native class's static initialization so that its static state exists before
			// any wrapped call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr);
			// Fields are found by exact name, including the angle-bracketed backing-field names.
			// The getters and setters below use the resulting handles to compute offsets.
			GetPrivateCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
			GetPrivateCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, "<CustomId>k__BackingField");
			GetPrivateCustomItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, "<Keys>k__BackingField");
			GetPrivateCustomItemsRequest.NativeFieldInfoPtr__After_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, "<After>k__BackingField");
			GetPrivateCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, "PathAndQueryParams");
			// Methods are resolved by metadata token, not by name. The tokens here run
			// consecutively in the same order as the handle fields they fill.
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664642);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664643);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664644);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_get_After_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664645);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664646);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664647);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664648);
			GetPrivateCustomItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, 100664649);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating it or running its
		/// constructor. The allocating constructor above chains here with the pointer from
		/// il2cpp_object_new.
		/// </summary>
		public GetPrivateCustomItemsRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field directly by adding its offset to the object address and loading the
		/// string pointer stored there. Example: with the object at 0x2000 and a field offset of
		/// 0x18, the pointer is read from 0x2018. This skips the native getter method.
		/// </summary>
		public unsafe string _ProjectId_k__BackingField
		{
			get
			{
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField))));
			}

			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the IL2CPP
			// garbage collector records the new reference held by the object.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct offset read and barrier write as the ProjectId backing field, applied to the
		/// CustomId field.
		/// </summary>
		public unsafe string _CustomId_k__BackingField
		{
			get
			{
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField))));
			}

			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the list pointer at the field offset and maps a zero pointer to null. Otherwise it
		/// returns the pooled List&lt;string&gt; wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> _Keys_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField)));
				return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(value) : null;
			}

			set
			{
				// The list wrapper is converted with Il2CppObjectBaseToPtr and stored through the
				// GC write barrier, like the string fields.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset read and barrier write as the other string backing fields, applied to
		/// the After field.
		/// </summary>
		public unsafe string _After_k__BackingField
		{
			get
			{
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__After_k__BackingField))));
			}

			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr__After_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain native field with no native getter method among the resolved handles, so direct
		/// offset access is the only route. It returns whatever string the native object currently
		/// holds there.
		/// </summary>
		public unsafe string PathAndQueryParams
		{
			get
			{
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams))));
			}

			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivateCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the native nested class found as "&lt;&gt;c" under the outer class. It holds a
		/// static instance field and a static Func&lt;string, string&gt; field, and exposes one
		/// string-to-string method that runs on an instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.Data.GetPrivateCustomItemsRequest/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles for the two static fields, resolved by name in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
			/// <summary>
			/// Native handles for the parameterless constructor and the string method, resolved by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0;

			/// <summary>
			/// Allocates a new native object with il2cpp_object_new, wraps it, and then runs the
			/// native parameterless constructor on it, with an exception check afterwards.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3745)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)0];
				IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards one string to the native method and returns the converted string result.
			/// The mapping from input to output is decided entirely on the native side.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string __ctor_b__13_0(string v)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				var intPtr = stackalloc IntPtr[(int)1];
				intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivateCustomItemsRequest.__c.NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Looks up the nested class through the outer class's stored pointer. That pointer
			/// must already be valid when this runs, or the lookup has nothing to search.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr);
				GetPrivateCustomItemsRequest.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr, "<>9");
				GetPrivateCustomItemsRequest.__c.NativeFieldInfoPtr___9__13_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr, "<>9__13_0");
				// These two tokens come right after the outer class's last token, and the two
				// lines fill the handles in declaration order.
				GetPrivateCustomItemsRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr, 100664651);
				GetPrivateCustomItemsRequest.__c.NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivateCustomItemsRequest.__c>.NativeClassPtr, 100664652);
			}

			/// <summary>
			/// Wraps an existing native nested-class object without allocating it or running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field access reads the value into a local with il2cpp_field_static_get_value
			/// instead of using an object offset, since there is no instance to offset from. A zero
			/// value reads back as null.
			/// </summary>
			public unsafe static GetPrivateCustomItemsRequest.__c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GetPrivateCustomItemsRequest.__c.NativeFieldInfoPtr___9, &value);
					return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GetPrivateCustomItemsRequest.__c>(value) : null;
				}

				set
				{
					// A null wrapper is stored as a zero pointer; otherwise the wrapper's own
					// Pointer is written into the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GetPrivateCustomItemsRequest.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)((value != null) ? ((GetPrivateCustomItemsRequest.__c)value).Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Same static read and write pattern as __9, but typed as Il2CppSystem Func&lt;string,
			/// string&gt;. Callers must handle null when the field has not been set.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<string, string> __9__13_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GetPrivateCustomItemsRequest.__c.NativeFieldInfoPtr___9__13_0, &value);
					return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, string>>(value) : null;
				}

				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GetPrivateCustomItemsRequest.__c.NativeFieldInfoPtr___9__13_0, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}
		}
	}
}
