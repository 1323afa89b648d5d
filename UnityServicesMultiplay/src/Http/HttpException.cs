/*
 * Wraps the native HttpException, an IL2CPP exception type that can carry the HttpClientResponse
 * that caused it. Each public constructor allocates a new native object with il2cpp_object_new,
 * attaches this wrapper to it through the pointer constructor, and then runs the matching native
 * constructor with its arguments packed into a stack-allocated pointer array. The Response
 * property reads and writes the native field directly at its runtime offset. The static
 * constructor resolves the class, the field and the four constructors before any of them can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay.Http;

[Serializable]
public class HttpException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr_Response;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0;

	/// <summary>
	/// Reads or writes the native Response field in place. A zero pointer reads as null, and writes
	/// go through the GC write barrier.
	/// </summary>
	public unsafe HttpClientResponse Response
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Response);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HttpClientResponse>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Response)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor first, so the native parameterless
	/// constructor then runs on an object that already exists.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1107264, RefRangeEnd = 1107265, XrefRangeStart = 1107260, XrefRangeEnd = 1107264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
	{
		// Any exception the native constructor throws is captured here and rethrown as managed by
		// the next call but one.
		IntPtr intPtr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1107269, RefRangeEnd = 1107270, XrefRangeStart = 1107265, XrefRangeEnd = 1107269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
	{
		IntPtr intPtr = default(System.IntPtr);
		// Holds one pointer per native argument. The message is converted to a native string
		// before the call, since the native constructor cannot take a managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1107274, RefRangeEnd = 1107275, XrefRangeStart = 1107270, XrefRangeEnd = 1107274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
	{
		IntPtr intPtr = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception is passed as its native object pointer, in the second slot, to match
		// the native parameter order of message then inner.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1107285, RefRangeEnd = 1107286, XrefRangeStart = 1107275, XrefRangeEnd = 1107285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpException(HttpClientResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpException>.NativeClassPtr))
	{
		IntPtr intPtr = default(System.IntPtr);
		// The response is passed by its native object pointer; the native constructor is what sets
		// the Response field from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any public constructor runs, because those constructors allocate from the
	/// class pointer stored here and invoke the constructor handles resolved here.
	/// </summary>
	static HttpException()
	{
		Il2CppClassPointerStore<HttpException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "HttpException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpException>.NativeClassPtr);
		HttpException.NativeFieldInfoPtr_Response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpException>.NativeClassPtr, "Response");
		HttpException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663540);
		HttpException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663541);
		HttpException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663542);
		HttpException.NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100663543);
	}

	/// <summary>
	/// Attaches to an existing native exception at the given pointer without allocating or running
	/// any native constructor.
	/// </summary>
	public HttpException(nint pointer)
		: base(pointer)
	{
	}
}
