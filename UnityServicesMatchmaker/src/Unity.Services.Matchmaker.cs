/*
 * Exposes a native IL2CPP static singleton to managed code through a wrapper class. The static
 * constructor resolves the native class, field and accessor pointers once. The Instance property
 * then calls the native getter and setter through il2cpp_runtime_invoke. _Instance_k__BackingField
 * reads and writes the underlying static field directly instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Matchmaker;

public abstract class MatchmakerServiceSdk : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static field, filled in by the static constructor and used only
    /// by _Instance_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IMatchmakerServiceSdk_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IMatchmakerServiceSdk_0;

    public static unsafe IMatchmakerServiceSdk Instance
    {
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078768, XrefRangeEnd = 1078770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call is static, so it passes IntPtr.Zero as the instance and null because there
			// are no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_IMatchmakerServiceSdk_0, IntPtr.Zero, null, out var exc);
			// Any native exception is rethrown here before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null becomes a managed null rather than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IMatchmakerServiceSdk>(intPtr);
		}
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078770, XrefRangeEnd = 1078772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument array has one slot, which holds the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IMatchmakerServiceSdk_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups below, since each lookup uses that pointer.
    /// </summary>
    static MatchmakerServiceSdk()
    {
        Il2CppClassPointerStore<MatchmakerServiceSdk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "MatchmakerServiceSdk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerServiceSdk>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerServiceSdk>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_IMatchmakerServiceSdk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceSdk>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IMatchmakerServiceSdk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceSdk>.NativeClassPtr, 100663333);
    }

    public MatchmakerServiceSdk(IntPtr pointer) : base(pointer)
	{
	}

    public static unsafe IMatchmakerServiceSdk _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // Copies the static field's native object pointer into value without running the
            // getter method.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            IntPtr intPtr = value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IMatchmakerServiceSdk>(intPtr);
        }
        set
        {
            // Stores value's native pointer in the field directly, so the native setter method is
            // not invoked.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
