/*
 * Wraps the native Cloud Save service interface and exposes its data and files sub-services. Each
 * getter asks the runtime for this object's implementation of the interface method and invokes it.
 * A zero result becomes null; otherwise the object pool returns a wrapper of the requested
 * interface type. The static constructor looks up the class and the two method handles the getters
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal;

namespace Unity.Services.CloudSave;

public partial class ICloudSaveService : Il2CppObjectBase
{	
	public ICloudSaveService(IntPtr pointer) : base(pointer)
	{
	}
	
	public virtual unsafe IDataService Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the interface method handle to the
			// implementation on this object's actual class, so the call runs whichever class
			// implements the interface.
			IntPtr intPtr2= IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IDataService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDataService>(intPtr2);
		}
	}

	public virtual unsafe IFilesService Files
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual lookup and invoke as Data, using the Files handle; the result is
			// wrapped as IFilesService.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Files_Public_Abstract_Virtual_New_get_IFilesService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFilesService>(intPtr2);
		}
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IDataService_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Files_Public_Abstract_Virtual_New_get_IFilesService_0;
	static ICloudSaveService()
	{
		Il2CppClassPointerStore<ICloudSaveService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll","Unity.Services.CloudSave","ICloudSaveService");
		// Both lookups use the class pointer set on the line above, so that assignment must come
		// first.
		NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_IDataService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudSaveService>.NativeClassPtr,100663314);
		NativeMethodInfoPtr_get_Files_Public_Abstract_Virtual_New_get_IFilesService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudSaveService>.NativeClassPtr,100663315);
	}
}
