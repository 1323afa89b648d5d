/*
 * Exposes fields of a native IL2CPP RouletteGamePlay object as managed properties, and wraps two
 * native enumerator objects whose members forward each call to the IL2CPP runtime. Each field
 * property finds its slot by adding the runtime field offset from a static field-info pointer to
 * the object's native address, then reads or writes that memory directly. Reference fields come
 * back as pool wrappers, or null when the slot holds zero, and are written through the garbage
 * collector's write barrier. The enumerator wrappers call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class RouletteGamePlay : CharController
{
	/// <summary>
	/// Reads and writes a TextMeshPro reference stored in the native object; nothing is cached
	/// here, so each get goes back to native memory and sees changes made by native code.
	/// </summary>
	public unsafe TextMeshPro Claim
	{
		get
		{
			// The slot address is the object's native pointer plus the field's byte offset; for
			// example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_Claim));
			// The slot holds a pointer to the referenced native object, not the object itself, so
			// it is dereferenced once to get that object's address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty; it is mapped to null, so no wrapper
			// is created for it.
			bool flag = intPtr2 == 0;
			TextMeshPro textMeshPro;
			if (flag)
			{
				textMeshPro = null;
			}
			else
			{
				// Wraps the native pointer as a managed TextMeshPro through the pool, so callers
				// work with the managed type.
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			// The object's own pointer is needed twice, as the owner passed to the barrier and as
			// the base for the slot address, so it is fetched once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// runtime's garbage collector record the new reference; a null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_Claim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the native object, so reads and writes go straight to the field
	/// offset and need no wrapper or write barrier.
	/// </summary>
	public unsafe bool HasInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_HasInfo));
			// A C# bool read through a pointer takes a single byte, so the native field must also
			// occupy one byte for this read to match.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_HasInfo)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as Claim: the GameObject reference is read through the pool and
	/// written through the write barrier, with zero and null standing for each other.
	/// </summary>
	public unsafe GameObject GunIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_GunIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == 0;
			GameObject gameObject;
			if (flag)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_GunIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses its own field offset, so setting EyeIcon never changes GunIcon or any other field.
	/// </summary>
	public unsafe GameObject EyeIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_EyeIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == 0;
			GameObject gameObject;
			if (flag)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_EyeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get rereads the slot, so two gets return wrappers over the same native pointer unless
	/// native code replaced the field in between.
	/// </summary>
	public unsafe AudioSource voiceSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_voiceSource));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == 0;
			AudioSource audioSource;
			if (flag)
			{
				audioSource = null;
			}
			else
			{
				audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return audioSource;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_voiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem.Collections.Generic.List, not a System list, so changes made
	/// through the returned wrapper act on the native list that this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> VoiceClips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_VoiceClips));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == 0;
			Il2CppSystem.Collections.Generic.List<AudioClip> list;
			if (flag)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay.NativeFieldInfoPtr_VoiceClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper over a native enumerator object; it holds only a native pointer, and each
	/// member reaches the native side, so the state it reports lives in native memory.
	/// </summary>
	[ObfuscatedName("RouletteGamePlay/<Canfire>d__26")]
	public sealed class _Canfire_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field-info and method-info pointers, filled once by the static constructor and
		/// read by the properties and methods below; all instances of this wrapper share them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native Dispose with no argument array; an exception thrown natively comes
			// back through the out pointer instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here and the call does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step; the result tells whether a new value is
		/// available from Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412241, XrefRangeEnd = 412246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Both Current properties call a native getter on each get instead of reading the
		/// __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero result means the native Current is null, and it is returned as null
				// instead of being wrapped.
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; a native exception reaches the caller
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412246, XrefRangeEnd = 412251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current uses its own method-info pointer but returns the same kind of
		/// result as the generic one, with the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Runs once before the wrapper type is first used; the members read the pointers it
		/// stores, so they rely on it having completed.
		/// </summary>
		static _Canfire_d__26()
		{
			// The nested native class is found by name inside RouletteGamePlay's native class, so
			// the outer class pointer must already be registered for this lookup.
			Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "<Canfire>d__26");
			// Initializes the native class so its static state is ready before its fields and
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr);
			// Fields are looked up by their native names, which contain characters not allowed in
			// C# identifiers; the matching wrapper properties are named __1__state, __2__current
			// and __4__this.
			RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, "<>1__state");
			RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, "<>2__current");
			RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, each one against this
			// nested class's pointer.
			RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, 100668008);
			RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, 100668009);
			RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, 100668010);
			RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, 100668011);
			RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, 100668012);
			RouletteGamePlay._Canfire_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteGamePlay._Canfire_d__26>.NativeClassPtr, 100668013);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; this constructor creates nothing on the
		/// native side.
		/// </summary>
		public _Canfire_d__26(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field in place; there is no range check, so any int
		/// written is stored as is.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the current-value field in place, without calling a native method; because it
		/// holds a reference, the setter uses the write barrier like the outer properties.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == 0;
				Il2CppSystem.Object @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the enumerator's reference to a RouletteGamePlay object, read and written with the
		/// same zero-to-null and write-barrier rules as the outer class's properties.
		/// </summary>
		public unsafe RouletteGamePlay __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == 0;
				RouletteGamePlay rouletteGamePlay;
				if (flag)
				{
					rouletteGamePlay = null;
				}
				else
				{
					rouletteGamePlay = Il2CppObjectPool.Get<RouletteGamePlay>(intPtr2);
				}
				return rouletteGamePlay;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RouletteGamePlay._Canfire_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("RouletteGamePlay/<DropGun>d__27")]
	public sealed partial class _DropGun_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the same set of field and method pointers as in the Canfire wrapper, but they
		/// belong to the DropGun native class, so the two wrappers share no native lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native enumerator through its own method-info pointer; a native exception
		/// is rethrown here, as in the other wrapper.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._DropGun_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the DropGun native enumerator one step; the boolean comes back boxed and is
		/// unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412251, XrefRangeEnd = 412256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._DropGun_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed pointer addresses the bool payload inside the boxed object, so only that
			// byte is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the native object for its current value on each get and wraps the result, returning
		/// null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._DropGun_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method with no arguments; failure is reported back only
		/// through the exception pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412256, XrefRangeEnd = 412261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._DropGun_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current for the DropGun enumerator, resolved through a different method-info
		/// pointer from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RouletteGamePlay._DropGun_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero return is mapped to null, so callers never receive a wrapper around an
				// empty pointer.
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}
	}
}
