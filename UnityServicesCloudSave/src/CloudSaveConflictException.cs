/*
 * Wraps the native exception for Cloud Save write conflicts, which extends CloudSaveException with
 * a list of conflict details. The Details property goes through the native getter and setter. The
 * underscore property reads and writes the list's backing field directly at its runtime offset.
 * Native list pointers come back as wrapper objects from the object pool, and a zero pointer
 * becomes null. The static constructor resolves the class, field and method handles that these
 * accessors rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace Unity.Services.CloudSave;
public class CloudSaveConflictException : CloudSaveException
{
	/// <summary>
	/// Only wraps an existing native exception; no constructor here allocates a new native
	/// instance.
	/// </summary>
	public CloudSaveConflictException(IntPtr pointer) : base(pointer)
	{
	}
		
	public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.CloudSaveConflictErrorDetail> Details
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 41044, RefRangeEnd = 41045, XrefRangeStart = 41044, XrefRangeEnd = 41045, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_CloudSaveConflictErrorDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native list is null; otherwise the object pool supplies a
			// wrapper for that native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.CloudSaveConflictErrorDetail>>(intPtr2);
		}
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
            // passes a zero pointer to the native setter.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so only the exception pointer is checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_CloudSaveConflictErrorDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Details_Public_get_List_1_CloudSaveConflictErrorDetail_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_CloudSaveConflictErrorDetail_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_List_1_CloudSaveConflictErrorDetail_Exception_0;

    static CloudSaveConflictException()
    {
        // Class pointer first, then class init, then lookups, since each lookup is keyed by that
        // pointer.
        Il2CppClassPointerStore<CloudSaveConflictException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "CloudSaveConflictException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveConflictException>.NativeClassPtr);
        NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveConflictException>.NativeClassPtr, "<Details>k__BackingField");
        NativeMethodInfoPtr_get_Details_Public_get_List_1_CloudSaveConflictErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictException>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_CloudSaveConflictErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictException>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_List_1_CloudSaveConflictErrorDetail_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictException>.NativeClassPtr, 100663318);
    }

    private static readonly IntPtr NativeFieldInfoPtr__Details_k__BackingField;

    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.CloudSaveConflictErrorDetail> _Details_k__BackingField
    {
        get
        {
            // The slot at the field's offset holds a raw pointer to the native list; it is read
            // and wrapped without calling the Details getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.CloudSaveConflictErrorDetail>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the GC write barrier; a null value is stored as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
