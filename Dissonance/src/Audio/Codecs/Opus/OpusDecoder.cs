/*
 * Wraps an OpusDecoder object that lives in the IL2CPP runtime, so managed code can drive the
 * native Opus decoding that Dissonance playback uses. The static constructor resolves the native
 * class, its two fields and its methods once. Each method and the Format getter then forward the
 * call through il2cpp_runtime_invoke and rethrow any runtime exception. The two underscore
 * properties skip the native methods and read or write the object's fields directly at their
 * runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Dissonance.Audio.Playback;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using NAudio.Wave;
using OpusNative;

namespace Dissonance.Audio.Codecs.Opus;

public class OpusDecoder : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field or method, filled once by the static constructor before any
	/// instance member can run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Format_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__decoder;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Format_Public_Virtual_Final_New_get_WaveFormat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaveFormat_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_EncodedBuffer_ArraySegment_1_Single_0;

	public virtual unsafe WaveFormat Format
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_Virtual_Final_New_get_WaveFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null; otherwise the pool supplies a
			// managed wrapper for that pointer.
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveFormat>(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855888, XrefRangeEnd = 855889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855889, XrefRangeEnd = 855899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855899, XrefRangeEnd = 855900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Decode(EncodedBuffer input, Il2CppSystem.ArraySegment<float> output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per native parameter, in the order the native Decode declares them.
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
		// Exceptions thrown natively come back through exc and are rethrown on the next line,
		// before the result is read.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_EncodedBuffer_ArraySegment_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int result boxed, so it is unboxed and dereferenced here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static OpusDecoder()
	{
		// The class is found by assembly, namespace and type name; the lookups below depend on
		// this pointer.
		Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Codecs.Opus", "OpusDecoder");
		// Runs the native class's own static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr);
		// Fields are resolved by name; methods below are resolved by metadata token.
		NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, "<Format>k__BackingField");
		NativeFieldInfoPtr__decoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, "_decoder");
		NativeMethodInfoPtr_get_Format_Public_Virtual_Final_New_get_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr__ctor_Public_Void_WaveFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_EncodedBuffer_ArraySegment_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpusDecoder>.NativeClassPtr, 100665304);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public OpusDecoder(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe WaveFormat _Format_k__BackingField
	{
		get
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset from the object's start address.
			System.IntPtr value = *(System.IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveFormat>(value);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native decoder instance, read and written the same way as the Format backing
	/// field.
	/// </summary>
	public unsafe OpusNative.OpusDecoder _decoder
	{
		get
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = *(System.IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder));
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpusNative.OpusDecoder>(value);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
