using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BlorfGamePlayManager : Mirror.NetworkBehaviour
{
public sealed partial class _WaitforResetClose_d__71 : Il2CppSystem.Object
{
	public unsafe global::Il2CppSystem.Object __2__current
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::BlorfGamePlayManager __4__this
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::BlorfGamePlayManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
