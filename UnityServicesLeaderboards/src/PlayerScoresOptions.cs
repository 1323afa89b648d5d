/*
 * Declares two native-backed option types whose properties come entirely from their base classes,
 * PaginationOptions and IncludeMetadataOptions. Each class adds only its own class and constructor
 * handles. The static constructor resolves them, and the parameterless constructor allocates a
 * native object and runs the native .ctor. The pointer constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Leaderboards;

public class GetVersionScoresByTierOptions : PaginationOptions
{
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVersionScoresByTierOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVersionScoresByTierOptions>.NativeClassPtr))
	{
		// An exception from the native constructor is rethrown as Il2CppException, after the
		// object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetVersionScoresByTierOptions()
	{
		// The class pointer is stored under this subclass, apart from the base class's pointer, so
		// il2cpp_object_new allocates the derived type.
		Il2CppClassPointerStore<GetVersionScoresByTierOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "GetVersionScoresByTierOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVersionScoresByTierOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVersionScoresByTierOptions>.NativeClassPtr, 100663340);
	}

	public GetVersionScoresByTierOptions(IntPtr pointer) : base(pointer) { }
}

public class GetVersionScoresByPlayerIdsOptions : IncludeMetadataOptions
{
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVersionScoresByPlayerIdsOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVersionScoresByPlayerIdsOptions>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetVersionScoresByPlayerIdsOptions()
	{
		Il2CppClassPointerStore<GetVersionScoresByPlayerIdsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "GetVersionScoresByPlayerIdsOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVersionScoresByPlayerIdsOptions>.NativeClassPtr);
		// Follows the same pattern as GetVersionScoresByTierOptions, using this class's own
		// constructor token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVersionScoresByPlayerIdsOptions>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Binds to an existing native object without calling any native constructor.
	/// </summary>
	public GetVersionScoresByPlayerIdsOptions(IntPtr pointer) : base(pointer) { }
}
