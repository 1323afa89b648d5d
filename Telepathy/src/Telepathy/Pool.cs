/*
 * Wraps the native generic object pool for one element type T: a stack of idle objects plus a
 * generator delegate, held in native fields and exposed as objects and objectGenerator. The static
 * constructor builds the closed native class for T and resolves its handles. The constructor,
 * Take, Clear and Count then forward to native code through il2cpp_runtime_invoke and raise any
 * native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Telepathy;

public class Pool<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Static per closed T: each Pool&lt;T&gt; instantiation holds its own copy of these handles,
	/// resolved against its own native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objects;

	private static readonly IntPtr NativeFieldInfoPtr_objectGenerator;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Take_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1152230, RefRangeEnd = 1152233, XrefRangeStart = 1152226, XrefRangeEnd = 1152230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pool(Il2CppSystem.Func<T> objectGenerator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr))
	{
		// The base call has already allocated the native object; the native constructor now runs
		// with the generator. Il2CppObjectBaseToPtr passes a null generator as a zero pointer
		// instead of throwing here.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(objectGenerator);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1152235, RefRangeEnd = 1152237, XrefRangeStart = 1152233, XrefRangeEnd = 1152235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Take()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Take_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Converts the returned pointer into T, whether T is a wrapped reference or a value type;
		// the flags mark it as a call result rather than a field address, with value types
		// arriving boxed.
		return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152243, XrefRangeEnd = 1152247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 70536, RefRangeEnd = 70603, XrefRangeStart = 70536, XrefRangeEnd = 70603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Count()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Count is a method rather than a property, but it is read the same way: an unboxed int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	static Pool()
	{
		// Builds the closed native class: the open Pool`1 type gets T's native type as its
		// argument through MakeGenericType, and the resulting type handle is the class pointer.
		// For the Pool<Il2CppStructArray<byte>> used by the send pipe, T's class is the native
		// byte array, so this yields the native pool of byte arrays. T's class pointer must
		// already be stored.
		Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "Pool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialization runs only once the closed class pointer exists, before any field or
		// method is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<Pool<T>>.NativeClassPtr;
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(nativeClassPtr, "objects");
		NativeFieldInfoPtr_objectGenerator = IL2CPP.GetIl2CppField(nativeClassPtr, "objectGenerator");
		IntPtr nativeClassPtr2 = Il2CppClassPointerStore<Pool<T>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663339);
		NativeMethodInfoPtr_Take_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663340);
		NativeMethodInfoPtr_Return_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663341);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663342);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663343);
	}

	/// <summary>
	/// Attaches to an existing native pool without running its constructor.
	/// </summary>
	public Pool(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Stack<T> objects
	{
		get
		{
			// Reads the stack reference from its slot; a zero slot maps to null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store keeps the GC aware of the new stack reference; null clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<T> objectGenerator
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectGenerator);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// Same pointer read as objects; a zero slot yields null.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store, for the generator delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectGenerator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
