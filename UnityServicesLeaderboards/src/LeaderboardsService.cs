using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Leaderboards;

/// <summary>
/// Managed proxy for the native LeaderboardsService class; every member forwards to the IL2CPP
/// runtime through the pointers that the static constructor resolves.
/// </summary>
public abstract class LeaderboardsService : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ILeaderboardsService_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ILeaderboardsService_0;

	/// <summary>
	/// Instance runs the native getter and setter methods, whereas s_Instance below reads and
	/// writes the backing static field directly.
	/// </summary>
	public static unsafe ILeaderboardsService Instance
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 1033492, RefRangeEnd = 1033505, XrefRangeStart = 1033490, XrefRangeEnd = 1033492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The method is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ILeaderboardsService_0, IntPtr.Zero, null, out exc);
			// A native exception is rethrown as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILeaderboardsService>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033505, XrefRangeEnd = 1033507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array that holds the native object pointer of value for the invoke
			// call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ILeaderboardsService_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static unsafe ILeaderboardsService s_Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILeaderboardsService>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public LeaderboardsService(IntPtr pointer)
		: base(pointer)
	{
	}

	static LeaderboardsService()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups below, which all depend on it.
		Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "LeaderboardsService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr);
		NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr, "s_Instance");
		// Both accessors are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ILeaderboardsService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ILeaderboardsService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr, 100663316);
	}
}
