/*
 * Managed wrappers that let code drive native iterator objects nested in BlorfGamePlay. Each
 * static constructor resolves its native class once, and then that class's field and method
 * handles. Each instance member turns the wrapper into a native pointer, runs the matching native
 * method through il2cpp_runtime_invoke, and rethrows any native exception. The state, current and
 * owner properties read and write native memory directly at offsets taken from the field handles.
 * A caller steps the iterator with MoveNext and reads what it yielded through either Current
 * property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class BlorfGamePlay : CharController
{
	public sealed partial class _waitforliarvoice_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Advances the native iterator one step. The native call returns a boxed bool, which is
		/// read by unboxing and dereferencing the unboxed address. True means the iterator yielded
		/// a value, and false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378105, XrefRangeEnd = 378109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The result is discarded. Only the conversion's null check on this wrapper matters
			// here, and it runs before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The method takes no arguments, so null is passed for the argument array. The out
			// pointer receives any native exception, or zero if the call succeeded.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Raising here, before the return value is unboxed, stops a failed step from reading a
			// result the call never produced.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the bool stored inside the boxed native return object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Value most recently yielded, through the generic IEnumerator interface. A zero native
		/// pointer becomes managed null, and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint val = intPtr;
				// The zero check keeps Il2CppObjectPool from being asked to wrap a null native
				// object.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. The call returns nothing, but a native exception still
		/// surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378109, XrefRangeEnd = 378114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same path as the generic Current, but it invokes the non-generic interface getter
		/// through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint val = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is looked up by name under BlorfGamePlay's
		/// class and initialized first, because every field lookup and token-based method lookup
		/// after it passes that pointer. The numeric arguments select methods by metadata token. If
		/// the nested type name lookup fails, every handle below depends on the failed class
		/// pointer.
		/// </summary>
		static _waitforliarvoice_d__46()
		{
			// Stores the class pointer in the shared per-type store, so that later wrapping of
			// this type finds it.
			Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<waitforliarvoice>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, 100664891);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, 100664892);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, 100664893);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, 100664894);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, 100664895);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforliarvoice_d__46>.NativeClassPtr, 100664896);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not create or start a new
		/// iterator.
		/// </summary>
		public _waitforliarvoice_d__46(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator state kept as an int inside the native object. It is read by adding the field
		/// offset to the object's address; for example, an object at 0x1000 with offset 0x10 reads
		/// the four bytes at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// An int holds no reference, so a plain store is enough and no GC write barrier is
			// needed.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native reference field holding the pending yielded value, which the Current getters
		/// report after MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				// A zero pointer becomes null; otherwise the object is wrapped through
				// Il2CppObjectPool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// A reference field is written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, lets a null value be stored as zero.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BlorfGamePlay instance the iterator belongs to, read and written the same way as the
		/// current-value field.
		/// </summary>
		public unsafe BlorfGamePlay __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BlorfGamePlay>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as the iterator wrapper above, bound to the native nested type named in its
	/// static constructor, with its handle fields declared alongside the members that use them.
	/// </summary>
	[ObfuscatedName("BlorfGamePlay/<waitforsfxeffect>d__61")]
	public sealed class _waitforsfxeffect_d__61 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once in the static constructor. Each instance access turns it into a
		/// byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor taking an Int32, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Forwards to the native Dispose. A native exception raised there is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Handle read by System_IDisposable_Dispose; it stays zero until the static constructor
		/// has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Steps the native iterator and unboxes the bool it returns. False means the iterator has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378114, XrefRangeEnd = 378120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Reports the pending yielded value through the generic interface getter, mapping a zero
		/// pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint val = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Reset to the native object and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378120, XrefRangeEnd = 378125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Non-generic Current, invoked through its own handle. The result is wrapped like the
		/// generic getter's.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint val = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class under BlorfGamePlay by nested name and initializes it before any
		/// field or method lookup uses its pointer. The method handles are chosen by metadata
		/// token.
		/// </summary>
		static _waitforsfxeffect_d__61()
		{
			Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<waitforsfxeffect>d__61");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, 100664897);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, 100664898);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, 100664899);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, 100664900);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, 100664901);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforsfxeffect_d__61>.NativeClassPtr, 100664902);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates no new native iterator.
		/// </summary>
		public _waitforsfxeffect_d__61(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state read straight from native memory at the resolved field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// Stores the int directly; no write barrier is needed for a value field.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Pending yielded value, with a zero pointer read back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Writes through the GC write barrier so the collector tracks the stored reference. A
			// null value is stored as zero.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning BlorfGamePlay, wrapped through Il2CppObjectPool when the pointer is nonzero.
		/// </summary>
		public unsafe BlorfGamePlay __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BlorfGamePlay>(intPtr);
			}
			// Reference write through the GC write barrier, as with the current-value field.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BlorfGamePlay/<waitforthreecardreset>d__90")]
	public sealed partial class _waitforthreecardreset_d__90 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle slots for this iterator's fields and methods. As static readonly fields, they can
		/// be assigned only by an initializer or the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle that a MoveNext wrapper for this type would invoke. While it is zero, it
		/// refers to no native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
