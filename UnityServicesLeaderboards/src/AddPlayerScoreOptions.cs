/*
 * Wraps a native AddPlayerScoreOptions object in the IL2CPP runtime and exposes its Metadata
 * object and VersionId string. The static constructor resolves the native class, its two backing
 * fields and five methods once. The properties and the parameterless constructor then call through
 * those cached pointers with il2cpp_runtime_invoke, and any non-zero exception pointer becomes an
 * Il2CppException. The _k__BackingField properties skip the native accessors and read or write the
 * fields directly at the object's address plus the field offset. Strings are converted across the
 * boundary on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Leaderboards;

public class AddPlayerScoreOptions : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Object Metadata
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the args pointer is null. The result is the pointer to
			// the native object held in Metadata, or zero when there is none.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr intPtr = ptr;
			Il2CppSystem.Object result;
			// A zero pointer maps to null instead of a wrapper.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so no
				// wrapper is constructed here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}

			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
			// argument the slot holds the object pointer itself. The address of this single local
			// therefore serves as a one-element argument array.
			void** obj = (void**)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metadata_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	public unsafe string VersionId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The native string is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string before the call, and its
			// pointer fills the single argument slot.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void** obj = (void**)(&intPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddPlayerScoreOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by the members of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VersionId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its class initializer, then
	/// looks up fields by backing-field name and methods by metadata token. The class pointer must
	/// be stored first because each later lookup takes it.
	/// </summary>
	static AddPlayerScoreOptions()
	{
		Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "AddPlayerScoreOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr);
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, "<VersionId>k__BackingField");
		NativeMethodInfoPtr_get_Metadata_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_Metadata_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_VersionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerScoreOptions>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public AddPlayerScoreOptions(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Object _Metadata_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported field
			// offset, which bypasses the Metadata getter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _VersionId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField));
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored with a write barrier, as in the
			// Metadata backing-field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
