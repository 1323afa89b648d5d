/*
 * Wraps the native base exception for Cloud Save failures, a subclass of RequestFailedException,
 * and exposes its reason code. Reason calls the native getter, which returns the value boxed, so
 * it is unboxed and read as a CloudSaveExceptionReason. The underscore property instead reads and
 * writes the reason's backing field directly at its runtime offset. The static constructor
 * resolves the class, field and method handles that both depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.CloudSave;
public class CloudSaveException : RequestFailedException
{	
	public CloudSaveException(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe CloudSaveExceptionReason Reason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_CloudSaveExceptionReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result as a boxed object; il2cpp_object_unbox
			// yields a pointer to the raw value inside it, which is then read as the enum.
			return *(CloudSaveExceptionReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	

	private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_CloudSaveExceptionReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Private_set_Void_CloudSaveExceptionReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_Exception_0;
	static CloudSaveException()
	{
		Il2CppClassPointerStore<CloudSaveException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll","Unity.Services.CloudSave","CloudSaveException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveException>.NativeClassPtr);
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveException>.NativeClassPtr, "<Reason>k__BackingField");
		NativeMethodInfoPtr_get_Reason_Public_get_CloudSaveExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveException>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_set_Reason_Private_set_Void_CloudSaveExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveException>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveException>.NativeClassPtr, 100663325);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;
	public unsafe CloudSaveExceptionReason _Reason_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
			// The field stores the enum inline, so the slot is read as-is with no string or object
			// conversion.
			return *(CloudSaveExceptionReason*)(void*)intPtr;
		}
		set
		{
			// The reason is a value, not a reference, so the new value is written straight into
			// the slot without a GC write barrier, unlike the reference-typed backing fields in
			// the other wrappers.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CloudSaveExceptionReason*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value;
		}
	}
}
