/*
 * Wraps a native send-pipe object so managed code can call into it. Each member forwards to a
 * native method or field whose handle the static constructor resolved, either through
 * il2cpp_runtime_invoke or by reading memory at a field offset. The pipe keeps a queue of byte
 * ArraySegment messages and a pool of byte arrays in native fields, exposed here as queue and
 * pool. Count, PoolCount, Enqueue and Clear run native code, and an exception thrown there is
 * raised as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Telepathy;

public class MagnificentSendPipe : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native queue, set once in the static constructor;
	/// il2cpp_field_get_offset turns it into the byte offset of the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_queue;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	/// <summary>
	/// Method handles resolved in the static constructor; every invoking member passes one of
	/// these, so they must be set before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PoolCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DequeueAndSerializeAll_Public_Boolean_byref_Il2CppStructArray_1_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152128, XrefRangeEnd = 1152133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// A getter takes no arguments, so null is passed for the argument array; the int
			// result comes back as a boxed object.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Must run before the unbox, because when native code throws, the result pointer
			// carries no value to read.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing gives the address of the int inside the boxed result, which is read
			// directly; an empty pipe simply yields 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe int PoolCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152133, XrefRangeEnd = 1152140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Same invoke, check and unbox path as Count, against the pool-count handle.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152140, XrefRangeEnd = 1152160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(Il2CppSystem.ArraySegment<byte> message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One-slot argument array on the stack. runtime_invoke takes a value-type argument as a
		// pointer to its data, so the boxed segment is unboxed to that address; a null message
		// throws before native code runs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1152219, RefRangeEnd = 1152221, XrefRangeStart = 1152203, XrefRangeEnd = 1152219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Void method: only the exception pointer is checked, and the result pointer is not read.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static MagnificentSendPipe()
	{
		// Must come first, since the field and method lookups below and the nested type's static
		// constructor all read this stored class pointer.
		Il2CppClassPointerStore<MagnificentSendPipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "MagnificentSendPipe");
		// Runs native static initialization for the class before any member is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnificentSendPipe>.NativeClassPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<MagnificentSendPipe>.NativeClassPtr;
		NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(nativeClassPtr, "queue");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(nativeClassPtr, "pool");
		IntPtr nativeClassPtr2 = Il2CppClassPointerStore<MagnificentSendPipe>.NativeClassPtr;
		// Each handle is looked up by its token on this class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663329);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663330);
		NativeMethodInfoPtr_get_PoolCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663331);
		NativeMethodInfoPtr_Enqueue_Public_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663332);
		NativeMethodInfoPtr_DequeueAndSerializeAll_Public_Boolean_byref_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663333);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663334);
	}

	/// <summary>
	/// Attaches to a native object that already exists; no native constructor runs.
	/// </summary>
	public MagnificentSendPipe(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ArraySegment<byte>> queue
	{
		get
		{
			// The field holds a reference, so the slot at the instance address plus the offset is
			// read as a pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// A zero slot maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
			// the native queue.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ArraySegment<byte>>>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Telepathy.Pool<Il2CppStructArray<byte>> pool
	{
		get
		{
			// Same slot read as queue, for the pool of byte arrays.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Telepathy.Pool<Il2CppStructArray<byte>>>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as queue; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native helper object with an int MaxMessageSize and a parameterless method that returns a
	/// byte array, a shape matching the Func&lt;Il2CppStructArray&lt;byte&gt;&gt; that the Pool
	/// constructor accepts.
	/// </summary>
	[ObfuscatedName("Telepathy.MagnificentSendPipe/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MaxMessageSize;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppStructArray_1_Byte_0;

		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// By this point the base call has allocated a fresh native object; the native
			// parameterless constructor now runs on it.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152102, XrefRangeEnd = 1152105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> __ctor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result means native code returned null, which maps to null here instead of a
			// wrapper.
			IntPtr arrayPtr = resultPtr;
			if (resultPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPtr);
		}

		static __c__DisplayClass2_0()
		{
			// Found as a type nested in the outer class, so the outer class pointer must already
			// be stored.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnificentSendPipe>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_MaxMessageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "MaxMessageSize");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663335);
			NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663336);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int MaxMessageSize
		{
			get
			{
				// The int is stored inline in the object, so it is read and written directly at
				// the offset, with no write barrier, unlike the reference fields.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMessageSize);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMessageSize);
				*(int*)(void*)fieldAddress = value;
			}
		}
	}
}
