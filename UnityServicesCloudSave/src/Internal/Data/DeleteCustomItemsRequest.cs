/*
 * Wraps a native IL2CPP object of the CloudSave delete-custom-items request so that managed code
 * can create it and call it. The static constructor resolves the native class, its three fields
 * and its six methods once. After that, each property and method passes the cached handle and this
 * object's native pointer to il2cpp_runtime_invoke, and converts the returned string, byte array
 * or dictionary into a managed value. Native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary after every invoke. The three backing-field properties
 * skip the native methods and read or write the field memory directly, at offsets looked up from
 * the cached field handles.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal.Http;

namespace Unity.Services.CloudSave.Internal.Data
{
	public class DeleteCustomItemsRequest : DataApiBaseRequest
	{
		/// <summary>
		/// Field handles are assigned only in the static constructor. The field offset is looked up
		/// from the handle on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;
		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed as the method
		/// argument of il2cpp_runtime_invoke. Calling any wrapper before the static constructor has
		/// run is impossible, because the CLR runs it before the first static access.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

		public unsafe string ProjectId
		{
			get
			{
				IntPtr exception;
				// The argument array is null because the native getter takes no parameters. The
				// instance pointer comes from the NotNull conversion, so the wrapper must hold a
				// live native object.
				IntPtr @string = IL2CPP.il2cpp_runtime_invoke(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// This check must come before the conversion below, so that the return value of a
				// failed call is never read as a string.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(@string);
			}
		}

		public unsafe string CustomId
		{
			get
			{
				IntPtr exception;
				IntPtr @string = IL2CPP.il2cpp_runtime_invoke(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(@string);
			}
		}

		/// <summary>
		/// The base call allocates a fresh native object of this class without initialising it. The
		/// body then runs the native two-string constructor on that object, so ProjectId and
		/// CustomId are set on the native side, not in managed code.
		/// </summary>
		public unsafe DeleteCustomItemsRequest(string projectId, string customId) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr))
		{
			// Argument order must match the native parameter order, with projectId at index 0 and
			// customId at index 1. Swapping the slots would swap the two ids in the request.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(customId);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The URL is assembled natively from requestBasePath and the object's own state. This
		/// wrapper only marshals the string in and the result out.
		/// </summary>
		public unsafe string ConstructUrl(string requestBasePath)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
			IntPtr exception;
			IntPtr @string = IL2CPP.il2cpp_runtime_invoke(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(@string);
		}

		public unsafe Il2CppStructArray<byte> ConstructBody()
		{
			IntPtr exception;
			IntPtr @object = IL2CPP.il2cpp_runtime_invoke(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null rather than an empty array. Otherwise the object
			// pool supplies the managed wrapper for the native byte array.
			Il2CppStructArray<byte> result = @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(@object);
			return result;
		}

		/// <summary>
		/// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null accessToken, or
		/// the default null configuration, is passed as a null native argument. The cast of
		/// accessToken throws InvalidCastException if its implementation is not an
		/// Il2CppObjectBase.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			IntPtr exception;
			IntPtr @object = IL2CPP.il2cpp_runtime_invoke(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned dictionary is an Il2CppSystem collection, not a System one. A null
			// native result comes back as null.
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result = @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(@object);
			return result;
		}

		static DeleteCustomItemsRequest()
		{
			// The class pointer has to be stored first, because the class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeleteCustomItemsRequest");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr);
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, "<CustomId>k__BackingField");
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, "PathAndQueryParams");
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, 100664544);
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, 100664545);
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, 100664546);
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, 100664547);
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, 100664548);
			Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest>.NativeClassPtr, 100664549);
		}
		/// <summary>
		/// Wraps an existing native object pointer. It neither allocates a new object nor runs the
		/// native constructor.
		/// </summary>
		public DeleteCustomItemsRequest(IntPtr pointer) : base(pointer)
		{

		}
		public unsafe string _ProjectId_k__BackingField
		{
			
			get
			{

				// Adding the field offset to the object's base address gives the address of the
				// field slot. That slot holds a native string pointer, which is dereferenced and
				// converted to a managed string.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}

			set
			{

				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first copied into a new native string. It is then stored through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
				// reference, which a plain memory store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// This reads the raw field directly, whereas the CustomId property above goes through the
		/// native getter method. Both read the same stored value unless that getter does more than
		/// return the field.
		/// </summary>
		public unsafe string _CustomId_k__BackingField
		{
			
			get
			{

				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}

			set
			{

				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// No native method for this field is wrapped here, so it is reached only through direct
		/// field access. Its getter and setter follow the same offset and write-barrier pattern as
		/// the two backing fields.
		/// </summary>
		public unsafe string PathAndQueryParams
		{
			
			get
			{

				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}

			set
			{

				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Services.CloudSave.Internal.Data.DeleteCustomItemsRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
