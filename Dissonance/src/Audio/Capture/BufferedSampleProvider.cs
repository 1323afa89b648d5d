/*
 * Wraps a native IL2CPP object of the Dissonance capture type so managed code can read its sample
 * count, capacity and wave format, and can call its Write and Reset methods. The static
 * constructor runs first: it looks up the native class and stores field and method handles in
 * static fields. Each property and method then passes the wrapped object's Pointer and the
 * matching handle to the IL2CPP runtime. Native exceptions come back through an out parameter and
 * are rethrown as managed ones before any result is read. Object results are mapped to managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Dissonance.Datastructures;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NAudio.Wave;

namespace Dissonance.Audio.Capture;

public class BufferedSampleProvider : Il2CppSystem.Object
{
	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 856918, RefRangeEnd = 856919, XrefRangeStart = 856914, XrefRangeEnd = 856918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so null is passed as the argument array; the int
			// comes back boxed and is unboxed and dereferenced.
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(BufferedSampleProvider.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// A native failure is rethrown here, before the returned pointer is unboxed and read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856919, XrefRangeEnd = 856923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(BufferedSampleProvider.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
		}
	}

	public virtual unsafe WaveFormat WaveFormat
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(BufferedSampleProvider.NativeMethodInfoPtr_get_WaveFormat_Public_Virtual_Final_New_get_WaveFormat_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, which is mapped to null rather
			// than handed to the object pool.
			if (!(returnedValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WaveFormat>(returnedValue);
			}
			return null;
		}
	}

	public unsafe WaveFormat _WaveFormat_k__BackingField
	{
		get
		{
			// Reads the field straight from the object's memory: the field's byte offset, looked
			// up from the field handle, is added to the object's base address, and the pointer
			// stored there is read.
			nint value = *(nint*)((byte*)(void*)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(BufferedSampleProvider.NativeFieldInfoPtr__WaveFormat_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WaveFormat>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier rather than a raw write, so the IL2CPP
			// garbage collector sees the new reference; the managed value is first turned into its
			// native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (uint)IL2CPP.il2cpp_field_get_offset(BufferedSampleProvider.NativeFieldInfoPtr__WaveFormat_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransferBuffer<float> _samples
	{
		get
		{
			// Same direct offset read as the backing field above, for the sample buffer reference.
			nint value = *(nint*)((byte*)(void*)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(BufferedSampleProvider.NativeFieldInfoPtr__samples));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TransferBuffer<float>>(value);
			}
			return null;
		}
		set
		{
			var pointer = ((Il2CppObjectBase)this).Pointer;
			// Uses the same write-barrier store as the WaveFormat backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (uint)IL2CPP.il2cpp_field_get_offset(BufferedSampleProvider.NativeFieldInfoPtr__samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor, and every member reads them from
	/// there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WaveFormat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__samples;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WaveFormat_Public_Virtual_Final_New_get_WaveFormat_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WaveFormat_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_ArraySegment_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 856949, RefRangeEnd = 856952, XrefRangeStart = 856942, XrefRangeEnd = 856949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Write(Il2CppSystem.ArraySegment<float> data)
	{
		// ArraySegment is a value type, so its boxed native object is unboxed and the address of
		// the raw struct data becomes the single entry of the argument array passed to
		// il2cpp_runtime_invoke.
		var ptr = ((Il2CppObjectBase)data).Pointer;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(ptr);
		IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(BufferedSampleProvider.NativeMethodInfoPtr_Write_Public_Int32_ArraySegment_1_Single_0, ((Il2CppObjectBase)this).Pointer, ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed the same way as in Count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 856956, RefRangeEnd = 856958, XrefRangeStart = 856952, XrefRangeEnd = 856956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Reset returns void, so the returned pointer is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(BufferedSampleProvider.NativeMethodInfoPtr_Reset_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BufferedSampleProvider()
	{
		// Order matters here. The class pointer must be stored and the class initialised first,
		// because every field and method lookup below takes that pointer.
		Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "BufferedSampleProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr);
		BufferedSampleProvider.NativeFieldInfoPtr__WaveFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, "<WaveFormat>k__BackingField");
		BufferedSampleProvider.NativeFieldInfoPtr__samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, "_samples");
		// Methods are resolved by metadata token rather than by name, so these token values must
		// match the loaded assembly's metadata.
		BufferedSampleProvider.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665393);
		BufferedSampleProvider.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665394);
		BufferedSampleProvider.NativeMethodInfoPtr_get_WaveFormat_Public_Virtual_Final_New_get_WaveFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665395);
		BufferedSampleProvider.NativeMethodInfoPtr__ctor_Public_Void_WaveFormat_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665396);
		BufferedSampleProvider.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665397);
		BufferedSampleProvider.NativeMethodInfoPtr_Write_Public_Int32_ArraySegment_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665398);
		BufferedSampleProvider.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedSampleProvider>.NativeClassPtr, 100665399);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, and no native constructor is invoked.
	/// </summary>
	public BufferedSampleProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
