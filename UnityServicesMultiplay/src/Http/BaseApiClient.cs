/*
 * Wraps a native IL2CPP runtime object that holds one HTTP client reference, so managed code can
 * create it and read or replace that reference. The static constructor resolves the native class,
 * the field and the constructor method once, and every member here uses those cached pointers. The
 * field is reached by adding its runtime offset to the object's address. Construction first
 * allocates a bare native object, then runs the native constructor on it and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Services.Multiplay.Http;

public class BaseApiClient : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_HttpClient;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0;

	public IHttpClient HttpClient
	{
		get
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpClient));
				IntPtr pointer = *ptr;
				IHttpClient obj;
				// A zero pointer means no client is stored, so null is returned instead of a
				// wrapper.
				if (!(pointer != (IntPtr)0))
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<IHttpClient>(pointer);
				}
				return obj;
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpClient));
				// Stores through the GC write barrier so the collector learns of the new
				// reference, which a plain pointer write would not tell it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106774, XrefRangeEnd = 1106779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseApiClient(IHttpClient httpClient)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr))
	{
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)httpClient);
		IntPtr intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseApiClient()
	{
		Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "BaseApiClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr);
		NativeFieldInfoPtr_HttpClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr, "HttpClient");
		NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr, 100663502);
	}

	public BaseApiClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
