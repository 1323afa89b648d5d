/*
 * Exposes a native settings object that carries one Newtonsoft.Json MissingMemberHandling value,
 * which sets how JSON members with no matching target are treated. The static constructor resolves
 * the class, the field and the parameterless constructor. The property reads and writes the field
 * at its runtime offset. The constructor allocates the native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
namespace Unity.Services.Multiplay.Http;

public class DeserializationSettings : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MissingMemberHandling;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public MissingMemberHandling MissingMemberHandling
	{
		get
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The enum is read in place as a value at the field's offset, so there is no
				// object wrapping and no null check.
				MissingMemberHandling* ptr = (MissingMemberHandling*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissingMemberHandling));
				return *ptr;
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is not a reference, so it is written directly, without the GC write
				// barrier that reference fields use.
				MissingMemberHandling* intPtr = (MissingMemberHandling*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissingMemberHandling));
				*intPtr = value;
			}
		}
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeserializationSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		// Runs the native parameterless constructor on the new object, and any native exception
		// surfaces through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeserializationSettings()
	{
		Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "DeserializationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr);
		NativeFieldInfoPtr_MissingMemberHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, "MissingMemberHandling");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, 100663506);
	}

	public DeserializationSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
