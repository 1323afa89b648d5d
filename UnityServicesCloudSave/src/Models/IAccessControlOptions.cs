/*
 * Exposes a native CloudSave options object to managed code through one read-only property,
 * AccessClassOptions. The static constructor resolves the native class pointer and the getter's
 * method info once, before any instance is used. The getter then finds the implementation for the
 * object's actual class, invokes it, rethrows any native exception, and turns a zero pointer into
 * null or otherwise into a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Services.CloudSave.Models;

public class IAccessControlOptions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IAccessControlOptions()
	{
		Il2CppClassPointerStore<IAccessControlOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models", "IAccessControlOptions");
		IAccessControlOptions.NativeMethodInfoPtr_get_AccessClassOptions_Public_Abstract_Virtual_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccessControlOptions>.NativeClassPtr, 100663387);
		
	}
	
	public IAccessControlOptions(IntPtr pointer) : base(pointer) 
	{
	}
	
	
	private static readonly nint NativeMethodInfoPtr_get_AccessClassOptions_Public_Abstract_Virtual_New_get_IAccessClassOptions_0;
	
	public unsafe virtual IAccessClassOptions AccessClassOptions
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			// Resolving the virtual method against this instance lets a subclass's native override
			// run instead of the declared slot.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAccessControlOptions.NativeMethodInfoPtr_get_AccessClassOptions_Public_Abstract_Virtual_New_get_IAccessClassOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			return (IAccessClassOptions)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAccessClassOptions>(num2));
		}
	}
}
