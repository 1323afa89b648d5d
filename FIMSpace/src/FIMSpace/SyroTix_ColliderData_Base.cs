using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace
{
	/// <summary>
	/// Wraps the native base of the collider data classes (box, mesh, terrain). Each member forwards
	/// to native code through pointers that the static constructor looks up.
	/// </summary>
	public class SyroTix_ColliderData_Base : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_RefreshColliderData_Public_Virtual_Void_0;

		[CallerCount(0)]
		public virtual unsafe void RefreshColliderData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved through the object's virtual table, so a subclass's native version runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyroTix_ColliderData_Base.NativeMethodInfoPtr_RefreshColliderData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SyroTix_ColliderData_Base()
		{
			Il2CppClassPointerStore<SyroTix_ColliderData_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace", "SyroTix_ColliderData_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyroTix_ColliderData_Base>.NativeClassPtr);
			// No metadata token is known for this method, so it is looked up by name and signature.
			SyroTix_ColliderData_Base.NativeMethodInfoPtr_RefreshColliderData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyroTix_ColliderData_Base>.NativeClassPtr, false, "RefreshColliderData", "System.Void");
		}

		/// <summary>
		/// Wraps a native object that already exists; the pointer must point to a live instance.
		/// </summary>
		public SyroTix_ColliderData_Base(IntPtr pointer) : base(pointer)
		{
		}
	}
}
