/*
 * Wraps a native IL2CPP object of class ScoreMetadata so managed code can read and write its
 * player name. The static constructor looks up the native class, its backing field and three
 * method handles once, and every instance member uses those handles. The playername property calls
 * the native getter and setter through il2cpp_runtime_invoke and rethrows any native exception.
 * _playername_k__BackingField reads or writes the field's memory directly at its offset, bypassing
 * those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ScoreMetadata : Il2CppSystem.Object
{
	public unsafe string playername
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScoreMetadata.NativeMethodInfoPtr_get_playername_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// A native exception comes back through obj instead of being thrown, so it is
			// converted into a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The converted string pointer is passed by address as the setter's only argument.
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(ScoreMetadata.NativeMethodInfoPtr_set_playername_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoreMetadata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr))
	{
		IntPtr obj;
		// il2cpp_object_new only allocates the object, so the native constructor must still run on
		// it.
		IL2CPP.il2cpp_runtime_invoke(ScoreMetadata.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ScoreMetadata()
	{
		Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScoreMetadata");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr);
		ScoreMetadata.NativeFieldInfoPtr__playername_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr, "<playername>k__BackingField");
		ScoreMetadata.NativeMethodInfoPtr_get_playername_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr, 100668062); // get_playername
		ScoreMetadata.NativeMethodInfoPtr_set_playername_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr, 100668063); // set_playername
		ScoreMetadata.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreMetadata>.NativeClassPtr, 100668064); // .ctor
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ScoreMetadata(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _playername_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, stored at the object's address plus
			// the field offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(ScoreMetadata.NativeFieldInfoPtr__playername_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, which a plain
			// pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(ScoreMetadata.NativeFieldInfoPtr__playername_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__playername_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_playername_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_playername_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
