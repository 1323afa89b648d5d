/*
 * Exposes the native Dissonance FrameFormat value type to managed code through Il2CppInterop: a
 * codec, a wave format and a frame size. The static constructor looks up the native class, its
 * three fields and four method handles, and it must run before any member is used. Property
 * accessors read or write each field at its runtime offset inside the boxed object that this
 * wrapper points to. GetHashCode and both Equals overloads call the native implementations with
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NAudio.Wave;
using Dissonance.Audio.Codecs;
using Il2CppSystem;

namespace Dissonance.Audio.Playback;

public sealed class FrameFormat : ValueType
{
	/// <summary>
	/// Field handles are turned into byte offsets on every access, so the layout always comes from
	/// the runtime and is never fixed in this code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Codec;

	private static readonly nint NativeFieldInfoPtr_WaveFormat;

	private static readonly nint NativeFieldInfoPtr_FrameSize;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Codec_WaveFormat_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FrameFormat_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	public unsafe Codec Codec
	{
		get
		{
			// The field's address is the boxed object's base pointer plus the offset; a null
			// wrapper throws here before any memory is read.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codec));
			return *(Codec*)num;
		}
		set
		{
			*(Codec*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codec)) = value;
		}
	}

	public unsafe WaveFormat WaveFormat
	{
		get
		{
			// A zero pointer in the field becomes null; any other pointer is wrapped through the
			// object pool.
			return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveFormat)) != 0L ? Il2CppObjectPool.Get<WaveFormat>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveFormat))) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// WaveFormat, unlike the plain writes used for Codec and FrameSize.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveFormat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint FrameSize
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameSize));
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameSize)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and initializes it so its static state
	/// is ready. It then takes field handles by name and method handles by metadata token.
	/// </summary>
	static FrameFormat()
	{
		Il2CppClassPointerStore<FrameFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "FrameFormat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr);
		NativeFieldInfoPtr_Codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, "Codec");
		NativeFieldInfoPtr_WaveFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, "WaveFormat");
		NativeFieldInfoPtr_FrameSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, "FrameSize");
		NativeMethodInfoPtr__ctor_Public_Void_Codec_WaveFormat_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FrameFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr, 100665080);
	}

	/// <summary>
	/// Wraps a native boxed FrameFormat that already exists at the given pointer.
	/// </summary>
	public FrameFormat(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance and wraps it.
	/// </summary>
	public FrameFormat()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameFormat>.NativeClassPtr))
	{
	}

	
	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		// This standalone call only rejects a null wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The instance argument is the unboxed data pointer, which a value-type method expects in
		// place of the box; the int result comes back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854605, XrefRangeEnd = 854606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Equals(FrameFormat other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot carries the single argument to the native call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FrameFormat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854606, XrefRangeEnd = 854610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}
}
