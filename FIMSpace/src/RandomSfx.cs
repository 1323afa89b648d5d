/*
 * Exposes a native IL2CPP RandomSfx component to managed code as a MonoBehaviour proxy. Each
 * instance holds a pointer to the native object. Its properties read and write the native Clips,
 * source and waiting fields at offsets resolved through handles, and its methods forward to native
 * methods through il2cpp_runtime_invoke. The static constructor fills every handle, so it must run
 * before any member is used, because until then each handle is zero. After each call, a native
 * exception pointer is checked and rethrown in managed code. The nested _WaitAndPlay_d__5 class
 * wraps the enumerator object that WaitAndPlay returns, in the same way.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

/// <summary>
/// The managed object keeps no copy of the data; every property goes through the native pointer, so
/// changes made on either side are seen at once.
/// </summary>
public class RandomSfx : MonoBehaviour
{
	public unsafe List<AudioClip> Clips
	{
		get
		{
			// The field address is the native object base plus the field's byte offset. The offset
			// is read from the cached handle on each access, and the NotNull conversion is used
			// for this because the proxy must point at a live native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx.NativeFieldInfoPtr_Clips);
			nint ptr = *(nint*)num;
			// A zero pointer stands for a null native field; otherwise the object pool supplies a
			// managed wrapper for that pointer.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<List<AudioClip>>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the native collector records the new reference; value is converted without
			// the NotNull variant, unlike this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx.NativeFieldInfoPtr_Clips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource source
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx.NativeFieldInfoPtr_source);
			nint ptr = *(nint*)num;
			// Same zero-to-null mapping as Clips.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as Clips, for the AudioSource reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool waiting
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx.NativeFieldInfoPtr_waiting);
			// A value-type field is read directly as a bool at its address, with no pool lookup.
			return *(bool*)num;
		}
		set
		{
			// A plain store is used with no write barrier, since a bool holds no reference the
			// collector must track.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx.NativeFieldInfoPtr_waiting);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor below chains here after allocating.
	/// </summary>
	public RandomSfx(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them; each property access
	/// derives its offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Clips;

	private static readonly nint NativeFieldInfoPtr_source;

	private static readonly nint NativeFieldInfoPtr_waiting;

	/// <summary>
	/// Handle for the native Start method, resolved by token in the static constructor.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411718, XrefRangeEnd = 411721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this first conversion is discarded; the call below converts this again to
		// get the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A null argument array is passed because Start takes no parameters.
		nint* intPtr = null;
		// num receives a native exception pointer. The returned pointer is ignored because Start
		// returns void.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Rethrows in managed code if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private unsafe static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411721, XrefRangeEnd = 411727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = null;
		// Same forwarding pattern as Start, with no arguments and the return pointer ignored.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native type nested in RandomSfx, the enumerator object WaitAndPlay returns. Its
	/// static constructor resolves the nested class from RandomSfx's class pointer, so that pointer
	/// must already be set.
	/// </summary>
	[ObfuscatedName("RandomSfx/<WaitAndPlay>d__5")]
	public sealed class _WaitAndPlay_d__5 : Il2CppSystem.Object
	{
		static _WaitAndPlay_d__5()
		{
			// Looks up the nested type by its native name under the outer class, then initialises
			// it before any field or method handle is read.
			Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, "<WaitAndPlay>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr);
			// Field handles for the state, the current value and the owning component, looked up
			// by name.
			RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, "<>1__state");
			RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, "<>2__current");
			RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token within the nested class.
			RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, 100667883);
			RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, 100667884);
			RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, 100667885);
			RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, 100667886);
			RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, 100667887);
			RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx._WaitAndPlay_d__5>.NativeClassPtr, 100667888);
		}

		public _WaitAndPlay_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state field of the native enumerator, read and written in place without a
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Current value slot: a zero pointer maps to null on read, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___2__current);
				nint ptr = *(nint*)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning RandomSfx, wrapped through the object pool; it is null when
		/// the native slot is zero.
		/// </summary>
		public unsafe RandomSfx __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___4__this);
				nint ptr = *(nint*)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<RandomSfx>(ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(RandomSfx._WaitAndPlay_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtr = null;
			// As in the outer methods, num carries any native exception, which is rethrown on the
			// next line.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411706, XrefRangeEnd = 411713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtr = null;
			// The native bool result comes back as a boxed object pointer.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool is read from the unboxed data. This runs after the exception check, so a
			// failed call never reaches the unbox.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The generic and non-generic Current getters call separate native getters; each returns
		/// null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// A zero result pointer maps to null; any other pointer is wrapped as an
				// Il2CppSystem.Object.
				return (num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}

		private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset with no arguments; any native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411713, XrefRangeEnd = 411718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx._WaitAndPlay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// Same zero-to-null mapping as the generic Current getter.
				return (num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}
	}

	private unsafe static readonly nint NativeMethodInfoPtr_WaitAndPlay_Private_IEnumerator_0;

	/// <summary>
	/// Calls the native WaitAndPlay and wraps the enumerator it returns; a zero pointer is returned
	/// as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411727, XrefRangeEnd = 411731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitAndPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(RandomSfx.NativeMethodInfoPtr_WaitAndPlay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num2 = ptr;
		// The result is wrapped as the Il2CppSystem IEnumerator interface proxy, not as
		// _WaitAndPlay_d__5.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomSfx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr))
	{
		nint num;
		nint* intPtr = null;
		// If the native constructor throws, the rethrow on the next line happens after the native
		// object has already been allocated.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RandomSfx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the native class by assembly name, an empty namespace and the class name, and runs
	/// its class initialiser. It then caches the handles every member depends on: field handles by
	/// name, method handles by token.
	/// </summary>
	static RandomSfx()
	{
		Il2CppClassPointerStore<RandomSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomSfx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr);
		// These names must match the native field names exactly for the property accessors to
		// address the right slots.
		RandomSfx.NativeFieldInfoPtr_Clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, "Clips");
		RandomSfx.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, "source");
		RandomSfx.NativeFieldInfoPtr_waiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, "waiting");
		RandomSfx.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, 100667879);
		RandomSfx.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, 100667880);
		RandomSfx.NativeMethodInfoPtr_WaitAndPlay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, 100667881);
		RandomSfx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSfx>.NativeClassPtr, 100667882);
	}
}
