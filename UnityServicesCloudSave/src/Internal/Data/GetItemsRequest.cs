/*
 * A managed proxy for a native IL2CPP object that holds a project id, a player id, an optional key
 * list and an optional "after" string, and builds a URL, a body and headers from them. The static
 * constructor must resolve the class, field and method handles first; the runtime runs it before
 * any member below is first used. Each getter and method packs its arguments into a stack array of
 * native pointers, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. It then turns the native result into a managed string or a pooled wrapper. The
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// Wraps one native object; every member works on the pointer held by the DataApiBaseRequest
    /// base and keeps no managed copy of the data.
    /// </summary>
    public unsafe class GetItemsRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; they give offsets into the
        /// native object for the raw field properties near the end.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Keys_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__After_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; each public
        /// member below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        public string ProjectId
        {
        	[CallerCount(13)]
        	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 4432, RefRangeStart = 4419, XrefRangeEnd = 4432, XrefRangeStart = 4419)]
        	get
        	{
        		// The returned pointer is not used here; the same call is repeated as the instance
        		// argument of the invoke.
        		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr num;
        		// The native getter takes no parameters, so the argument array is null; num
        		// receives a native exception pointer if the call throws.
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        		// Any native exception becomes a managed one here, before the result pointer is
        		// read.
        		Il2CppException.RaiseExceptionIfNecessary(num);
        		// Copies the native string into a new managed string.
        		return IL2CPP.Il2CppStringToManaged(intPtr);
        	}
        }
    
        public string PlayerId
        {
        	[CallerCount(16)]
        	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
        	get
        	{
        		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr num;
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        		Il2CppException.RaiseExceptionIfNecessary(num);
        		return IL2CPP.Il2CppStringToManaged(intPtr);
        	}
        }
    
        public Il2CppSystem.Collections.Generic.List<string> Keys
        {
        	[CallerCount(2)]
        	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 22561, RefRangeStart = 22559, XrefRangeEnd = 22561, XrefRangeStart = 22559)]
        	get
        	{
        		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr num;
        		// Same invoke pattern as ProjectId, but the result is a native object reference,
        		// not a string, so it needs wrapping.
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        		Il2CppException.RaiseExceptionIfNecessary(num);
        		IntPtr intPtr2 = intPtr;
        		Il2CppSystem.Collections.Generic.List<string> result;
        		// A zero pointer means the native list reference is null, so null is returned
        		// instead of a wrapper around address zero.
        		if (intPtr == IntPtr.Zero)
        		{
        			result = null;
        		}
        		else
        		{
        			// Il2CppObjectPool.Get gives the managed wrapper for the native list pointer.
        			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        		}
        		return result;
        	}
        }
    
        public string After
        {
        	[CallerCount(3)]
        	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 21267, RefRangeStart = 21264, XrefRangeEnd = 21267, XrefRangeStart = 21264)]
        	get
        	{
        		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr num;
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_get_After_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        		Il2CppException.RaiseExceptionIfNecessary(num);
        		return IL2CPP.Il2CppStringToManaged(intPtr);
        	}
        }
    
    	/// <summary>
    	/// keys and after are optional and default to null.
    	/// </summary>
    	[CallerCount(1)]
    	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 898909, RefRangeStart = 898908, XrefRangeEnd = 898908, XrefRangeStart = 898849)]
    	public GetItemsRequest(string projectId, string playerId, Il2CppSystem.Collections.Generic.List<string> keys = null, string after = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr))
    	{
    		// Chaining to the pointer constructor with il2cpp_object_new first allocates an empty
    		// native object; the body then runs the native constructor on it.
    		IntPtr num;
    		// One pointer slot per constructor parameter, in declaration order; 4 * sizeof(IntPtr)
    		// / sizeof(IntPtr) evaluates to 4 on both 32-bit and 64-bit.
    		IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / sizeof(IntPtr)];
    		*ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
    		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(playerId);
    		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(keys);
    		*(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(after);
    		// The slot array is passed as void**, so the native constructor reads projectId,
    		// playerId, keys and after from slots 0 to 3; any exception is raised on the next
    		// line.
    		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
    		Il2CppException.RaiseExceptionIfNecessary(num);
    	}
    
    	/// <summary>
    	/// Sends the base path to the native method and returns the finished URL string it builds;
    	/// how the parts are joined is decided natively.
    	/// </summary>
    	[CallerCount(11)]
    	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 896580, RefRangeStart = 896569, XrefRangeEnd = 896580, XrefRangeStart = 896569)]
    	public string ConstructUrl(string requestBasePath)
    	{
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr num;
    		// A single slot holds the converted base path.
    		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
    		*ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
    		Il2CppException.RaiseExceptionIfNecessary(num);
    		return IL2CPP.Il2CppStringToManaged(intPtr);
    	}
    
    	/// <summary>
    	/// Asks the native object to serialize its body and wraps the returned byte array; a null
    	/// native array gives null.
    	/// </summary>
    	[CallerCount(109)]
    	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 34154, RefRangeStart = 34045, XrefRangeEnd = 34154, XrefRangeStart = 34045)]
    	public Il2CppStructArray<byte> ConstructBody()
    	{
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr num;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    		Il2CppException.RaiseExceptionIfNecessary(num);
    		IntPtr intPtr2 = intPtr;
    		Il2CppStructArray<byte> result;
    		// Zero result maps to null, as in the Keys getter.
    		if (intPtr == IntPtr.Zero)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
    		}
    		return result;
    	}
    
    	/// <summary>
    	/// Builds the request headers natively from the access token and the optional
    	/// configuration, returning a wrapped dictionary or null.
    	/// </summary>
    	[CallerCount(1)]
    	[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 899001, RefRangeStart = 899000, XrefRangeEnd = 899000, XrefRangeStart = 898909)]
    	public Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
    	{
    		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr num;
    		// Slot 0 holds the access token and slot 1 the configuration, in parameter order.
    		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
    		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
    		Il2CppException.RaiseExceptionIfNecessary(num);
    		IntPtr intPtr2 = intPtr;
    		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
    		if (intPtr == IntPtr.Zero)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
    		}
    		return result;
    	}
    
    	/// <summary>
    	/// Runs once before any member is used and fills every handle declared at the top; each
    	/// later call depends on them.
    	/// </summary>
    	static GetItemsRequest()
    	{
    		// Finds the native class by assembly file, namespace and type name; this pointer is
    		// also what the public constructor allocates from.
    		Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "GetItemsRequest");
    		// Initializes the native class before its fields and methods are looked up.
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr);
    		// Fields are found by their native names, including the angle-bracket backing-field
    		// names of the four properties.
    		GetItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
    		GetItemsRequest.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
    		GetItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, "<Keys>k__BackingField");
    		GetItemsRequest.NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, "<After>k__BackingField");
    		GetItemsRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, "PathAndQueryParams");
    		// Methods are found by metadata token instead of by name; the tokens run in sequence
    		// in the same order as the handle fields.
    		GetItemsRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664624);
    		GetItemsRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664625);
    		GetItemsRequest.NativeMethodInfoPtr_get_Keys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664626);
    		GetItemsRequest.NativeMethodInfoPtr_get_After_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664627);
    		GetItemsRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664628);
    		GetItemsRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664629);
    		GetItemsRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664630);
    		GetItemsRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, 100664631);
    	}
    
    	/// <summary>
    	/// Wraps an existing native object; the public constructor also chains here with a freshly
    	/// allocated one.
    	/// </summary>
    	public GetItemsRequest(IntPtr pointer) : base(pointer)
    	{
    
    	}
    
    	public unsafe string _ProjectId_k__BackingField
    	{
    		get
    		{
    			// Adds the field's byte offset to the object's address; for example, with an
    			// offset of 0x10 it reads the pointer stored 16 bytes into the object.
    			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
    			// Dereferences that address to get the native string pointer, then copies it into
    			// a managed string.
    			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// Stores the new string through il2cpp_gc_wbarrier_set_field, so the native
    			// garbage collector sees the new reference; a plain pointer write would skip that
    			// barrier.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    		}
    	}
    
    	/// <summary>
    	/// Same raw-offset read and barrier-guarded write as _ProjectId_k__BackingField, for the
    	/// player id.
    	/// </summary>
    	public unsafe string _PlayerId_k__BackingField
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__PlayerId_k__BackingField));
    			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    		}
    	}
    
    	public unsafe Il2CppSystem.Collections.Generic.List<string> _Keys_k__BackingField
    	{
    		get
    		{
    			// Reads the list pointer stored at the field's offset inside the object.
    			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField));
    			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
    			Il2CppSystem.Collections.Generic.List<string> result;
    			// An empty field returns null instead of a wrapper.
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
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// Stores the wrapper's native pointer with the write barrier, as the string
    			// setters do.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__Keys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    
    	/// <summary>
    	/// Raw access to the after string, with the same pattern as the other string fields.
    	/// </summary>
    	public unsafe string _After_k__BackingField
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__After_k__BackingField));
    			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr__After_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    		}
    	}
    
    	/// <summary>
    	/// This field has no native getter among the resolved methods, so it is reached only
    	/// through its offset.
    	/// </summary>
    	public string PathAndQueryParams
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr_PathAndQueryParams));
    			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetItemsRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
    		}
    	}
    
    	/// <summary>
    	/// Proxy for the native nested type "&lt;&gt;c"; it exposes one instance, one cached
    	/// Func&lt;string, string&gt;, and the method that Func can forward to.
    	/// </summary>
    	[Serializable]
        [ObfuscatedName("Unity.Services.CloudSave.Internal.Data.GetItemsRequest/<>c")]
    	public sealed class __c : Il2CppSystem.Object
    	{
    		/// <summary>
    		/// Handles for the two static fields and two methods, filled by the nested static
    		/// constructor.
    		/// </summary>
    		private static readonly IntPtr NativeFieldInfoPtr___9;
    		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
    		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0;

    		/// <summary>
    		/// Allocates a new native instance and runs its parameterless native constructor.
    		/// </summary>
    		[CallerCount(3745)]
    		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 4023, RefRangeStart = 278, XrefRangeEnd = 4023, XrefRangeStart = 278)]
    		public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr))
    		{
    			IntPtr num;
    			IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
    			Il2CppException.RaiseExceptionIfNecessary(num);
    		}
    
    		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    		[CallerCount(0)]
    		public string __ctor_b__13_0(string v)
    		{
    			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr num;
    			// A single slot holds the converted argument v.
    			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
    			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemsRequest.__c.NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
    			Il2CppException.RaiseExceptionIfNecessary(num);
    			return IL2CPP.Il2CppStringToManaged(intPtr);
    		}
    
    		static __c()
    		{
    			// Found as a nested type of the outer class pointer, so that pointer must already
    			// be set when this runs.
    			Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr, "<>c");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr);
    			GetItemsRequest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr, "<>9");
    			GetItemsRequest.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr, "<>9__13_0");
    			// Uses the same token lookup as the outer class.
    			GetItemsRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr, 100664633);
    			GetItemsRequest.__c.NativeMethodInfoPtr___ctor_b__13_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemsRequest.__c>.NativeClassPtr, 100664634);
    		}
    
    		/// <summary>
    		/// Wraps an existing native "&lt;&gt;c" object.
    		/// </summary>
    		public __c(IntPtr pointer) : base(pointer)
    		{
    
    		}
    
        	public static GetItemsRequest.__c __9
    		{
    			get
    			{
    				IntPtr pointer;
    				// Static fields have no object address, so the value is copied into the local
    				// pointer by il2cpp_field_static_get_value.
    				IL2CPP.il2cpp_field_static_get_value(GetItemsRequest.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
    				IntPtr intPtr = pointer;
    				GetItemsRequest.__c result;
    				// A zero pointer means the static field has not been set, and null is
    				// returned.
    				if (intPtr == IntPtr.Zero)
    				{
    					result = null;
    				}
    				else
    				{
    					result = Il2CppObjectPool.Get<GetItemsRequest.__c>(intPtr);
    				}
    				return result;
    			}
    			set
    			{
    				// Writes the wrapper's native pointer straight into the static field.
    				IL2CPP.il2cpp_field_static_set_value(GetItemsRequest.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    
        	public static Il2CppSystem.Func<string, string> __9__13_0
    		{
    			get
    			{
    				IntPtr pointer;
    				// Reads the cached delegate pointer the same way as __9.
    				IL2CPP.il2cpp_field_static_get_value(GetItemsRequest.__c.NativeFieldInfoPtr___9__13_0, (void*)(&pointer));
    				IntPtr intPtr = pointer;
    				Il2CppSystem.Func<string, string> result;
    				// Null here means no delegate is cached in the field yet.
    				if (intPtr == IntPtr.Zero)
    				{
    					result = null;
    				}
    				else
    				{
    					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(intPtr);
    				}
    				return result;
    			}
    			set
    			{
    				// Replaces the cached delegate in the native static field.
    				IL2CPP.il2cpp_field_static_set_value(GetItemsRequest.__c.NativeFieldInfoPtr___9__13_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    	}
    }
}
