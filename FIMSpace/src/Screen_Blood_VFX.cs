/*
 * Exposes a native Unity component and its enumerator to managed code: every method and property
 * here forwards to the native object and holds no logic of its own. The static constructors
 * resolve the native classes, their fields by name and their methods by token into the static
 * handles, and every later call depends on those handles. Method wrappers invoke the native method
 * on this object's pointer and rethrow any native exception as a managed one. Field properties
 * read and write the native object's memory directly at offsets the runtime reports. ScreenBlood
 * hands back a native enumerator, which the nested class wraps so it can be stepped and its fields
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// The managed instance holds only the native pointer given to the base constructor, so all
/// component state lives in native memory.
/// </summary>
public class Screen_Blood_VFX : MonoBehaviour
{
	/// <summary>
	/// Field handles set once by the static constructor; the properties turn them into byte offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bloodSpatter;
	private static readonly IntPtr NativeFieldInfoPtr_finishCheck;
	/// <summary>
	/// Method handles looked up by token in the static constructor; each is used by exactly one
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScreenBlood_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this first conversion is discarded; it makes the call fail early if this
		// does not wrap a live native object, before the invoke converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The null argument array means no parameters are passed; the out pointer receives any
		// native exception object, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer becomes a managed throw here, so a native failure is not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365432, XrefRangeEnd = 365438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same invoke-and-rethrow steps as Start, with no return value to read.
		IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365438, XrefRangeEnd = 365442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ScreenBlood()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The returned pointer is the native enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX.NativeMethodInfoPtr_ScreenBlood_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Zero maps to null; otherwise the pool supplies a managed wrapper for that pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Screen_Blood_VFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this invoke then runs its native constructor on it, so every managed new does both
		// steps.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be set first, because class
	/// init and every field and method lookup below take it as input.
	/// </summary>
	static Screen_Blood_VFX()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Screen_Blood_VFX");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the loaded class
		// exactly.
		Screen_Blood_VFX.NativeFieldInfoPtr_bloodSpatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, "bloodSpatter");
		Screen_Blood_VFX.NativeFieldInfoPtr_finishCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, "finishCheck");
		// Methods are resolved by token rather than by name, so each number must match the loaded
		// assembly.
		Screen_Blood_VFX.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, 100663411);
		Screen_Blood_VFX.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, 100663412);
		Screen_Blood_VFX.NativeMethodInfoPtr_ScreenBlood_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, 100663413);
		Screen_Blood_VFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, 100663414);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating one, and runs no native constructor.
	/// </summary>
	public Screen_Blood_VFX(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject bloodSpatter
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access, then the reference is read
			// straight from the object's memory at that offset.
			IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX.NativeFieldInfoPtr_bloodSpatter));
			// A zero reference maps to null; otherwise the pool returns a GameObject wrapper for
			// that pointer.
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference; Il2CppObjectBaseToPtr, unlike
			// the NotNull form, accepts null and yields a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX.NativeFieldInfoPtr_bloodSpatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool finishCheck
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value type needs no barrier or pool: the bool is read and written in place as one
			// byte at the field offset.
			byte* ptr = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX.NativeFieldInfoPtr_finishCheck);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX.NativeFieldInfoPtr_finishCheck);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator that ScreenBlood returns, exposing its enumerator methods and
	/// three native fields.
	/// </summary>
	[ObfuscatedName("Screen_Blood_VFX/<ScreenBlood>d__4")]
	public sealed class _ScreenBlood_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's three fields, resolved by their native names in the static
		/// constructor below.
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
			IntPtr ptr;
			// Runs the native Dispose on the enumerator, with the same invoke-and-rethrow steps as
			// the outer wrappers.
			IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365422, XrefRangeEnd = 365427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The native call returns its bool boxed, so the result is an object pointer rather
			// than the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the bool inside the box, which is read as the result;
			// under the IEnumerator contract, false means there is no further element.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic-interface and non-generic Current properties each invoke their own native
		/// getter and map the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Zero maps to null; otherwise the pool returns an Il2CppSystem.Object wrapper for
				// the current element.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365427, XrefRangeEnd = 365432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Whatever the native Reset does, including throwing, is decided natively; any
			// exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Same null-or-pool mapping as the generic Current getter above.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _ScreenBlood_d__4()
		{
			// The nested class is found by name under the outer class pointer rather than in the
			// assembly directly.
			Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Screen_Blood_VFX>.NativeClassPtr, "<ScreenBlood>d__4");
			// Class init runs before the field and method lookups that take this pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr);
			Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, "<>1__state");
			Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, "<>2__current");
			Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, "<>4__this");
			// Tokens are resolved against the nested class pointer, not the outer one.
			Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, 100663415);
			Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, 100663416);
			Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, 100663417);
			Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, 100663418);
			Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, 100663419);
			Screen_Blood_VFX._ScreenBlood_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Blood_VFX._ScreenBlood_d__4>.NativeClassPtr, 100663420);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as one handed back by ScreenBlood through the
		/// pool.
		/// </summary>
		public _ScreenBlood_d__4(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain int is read in place at the field offset; it holds no reference, so no
				// pool lookup is needed.
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Written straight to memory with no barrier, because the field is a value type.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___2__current));
				// Zero maps to null; otherwise the pool returns a generic object wrapper.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the store goes through the write barrier like
				// bloodSpatter's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Screen_Blood_VFX __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___4__this));
				// Zero maps to null; otherwise the pool returns a Screen_Blood_VFX wrapper for the
				// pointer stored in the enumerator.
				return (value == 0) ? null : Il2CppObjectPool.Get<Screen_Blood_VFX>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector sees the reference to the
				// component.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Screen_Blood_VFX._ScreenBlood_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
