/*
 * Exposes a native IL2CPP class's static matchmaker instance and its two static fields to managed
 * code through Il2CppInterop. The static constructor resolves the class, field and method handles
 * once. Every accessor then reads or writes through those handles. Native pointers are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal;

namespace Unity.Services.Matchmaker;

public abstract class MatchmakerService : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_service;

	private static readonly nint NativeFieldInfoPtr_configuration;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_IMatchmakerService_0;

	public static unsafe IMatchmakerService Instance
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1078795, RefRangeEnd = 1078798, XrefRangeStart = 1078779, XrefRangeEnd = 1078795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native static getter with no instance and no arguments; the next line
			// rethrows any native exception before the pointer is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_IMatchmakerService_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IMatchmakerService obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<IMatchmakerService>(intPtr);
			}
			return obj;
		}
	}

	public static unsafe IMatchmakerService service
	{
		get
		{
			nint value;
			// Copies the raw object pointer held in the static field into value; zero means the
			// field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_service, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<IMatchmakerService>(value);
			}
			return null;
		}
		set
		{
			// Stores the native pointer behind the managed wrapper, not the wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_service, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Configuration configuration
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_configuration, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Configuration>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_configuration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MatchmakerService()
	{
		Il2CppClassPointerStore<MatchmakerService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "MatchmakerService");
		NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerService>.NativeClassPtr, "service");
		NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerService>.NativeClassPtr, "configuration");
		// The getter is looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_IMatchmakerService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerService>.NativeClassPtr, 100663374);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; no native object is created here.
	/// </summary>
	public MatchmakerService(IntPtr pointer)
		: base(pointer)
	{
	}
}
