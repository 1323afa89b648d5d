/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. Each
 * property either reads and writes raw memory at a field offset resolved at runtime, or forwards
 * to a native method through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The static constructors must run before any member is used, because every accessor depends
 * on the class, field and method pointers they look up by name or token. The nested type exposes
 * the iterator object returned by PushImpulseCoroutine: its resume state, current value, captured
 * arguments, elapsed counter and owning instance. Reference fields are read through
 * Il2CppObjectPool and written with a GC write barrier, while value fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.WellaZa;

/// <summary>
/// Managed view of one native object: holds no data of its own, and every property touches the
/// native object's memory or methods.
/// </summary>
[Serializable]
public class FMuscle_Eulers : Il2CppSystem.Object
{
	/// <summary>
	/// Iterator object behind PushImpulseCoroutine; its fields hold the arguments the coroutine was
	/// started with plus its resume state, and MoveNext advances it natively.
	/// </summary>
	[ObfuscatedName("FIMSpace.WellaZa.FMuscle_Eulers/<PushImpulseCoroutine>d__23")]
	public sealed class _PushImpulseCoroutine_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current; it calls the native getter instead of reading
		/// __2__current directly, so any logic in that getter still runs.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					// The pointer this first conversion returns is discarded; the same conversion
					// inside the invoke below supplies the pointer actually passed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// No arguments are passed (null), and exc receives a native exception pointer
					// if the call throws.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					// Throws a managed exception when exc is non-zero, so the return value below
					// is only used after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = ptr;
					// A zero pointer becomes null; anything else is wrapped in a managed object
					// via the pool.
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
				}
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current; same path as the generic one but through its own native
		/// method pointer.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = ptr;
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
				}
			}
		}

		/// <summary>
		/// Resume state of the iterator, read and written straight in native memory with no method
		/// call; MoveNext reads this value natively, so writing it changes what the next MoveNext
		/// sees.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// Field address is object pointer plus field offset; an object at 0x1000 with
					// offset 0x10 gives 0x1010, read as a 4-byte int.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Last value yielded by MoveNext, stored as a native object reference.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer means nothing is stored and yields null instead of a wrapper.
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier so the native
					// collector sees the new reference; Il2CppObjectBaseToPtr (not the NotNull
					// variant) lets a null value be stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Captured coroutine argument, copied into the iterator when the coroutine was created;
		/// changing it here alters the running iterator's copy only.
		/// </summary>
		public float delay
		{
			get
			{
				unsafe
				{
					return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				}
			}
			set
			{
				unsafe
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
				}
			}
		}

		/// <summary>
		/// The FMuscle_Eulers instance the coroutine runs on; read and written as a native
		/// reference like __2__current.
		/// </summary>
		public FMuscle_Eulers __4__this
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Eulers>(value) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Captured flag argument stored as a one-byte native bool.
		/// </summary>
		public bool fadeOutPower
		{
			get
			{
				unsafe
				{
					return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutPower));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutPower)) = value;
				}
			}
		}

		/// <summary>
		/// Captured push vector; Vector3 is a value type, so the getter returns a copy and edits to
		/// it have no effect until assigned back.
		/// </summary>
		public Vector3 power
		{
			get
			{
				unsafe
				{
					return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
				}
			}
			set
			{
				unsafe
				{
					*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
				}
			}
		}

		/// <summary>
		/// Captured duration argument, a plain native float.
		/// </summary>
		public float duration
		{
			get
			{
				unsafe
				{
					return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				}
			}
			set
			{
				unsafe
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
				}
			}
		}

		/// <summary>
		/// Elapsed-time local kept in the iterator so it survives between MoveNext calls.
		/// </summary>
		public float _elapsed_5__2
		{
			get
			{
				unsafe
				{
					return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				}
			}
			set
			{
				unsafe
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator; no result is read, only the
		/// exception check matters.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the coroutine one step natively; false means the iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433444, XrefRangeEnd = 433456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value results boxed, so the bool is read from the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset natively; any exception the native side throws surfaces here
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433456, XrefRangeEnd = 433461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field descriptors resolved once in the static constructor; il2cpp_field_get_offset turns
		/// each into the byte offset used by the accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutPower;

		private static readonly IntPtr NativeFieldInfoPtr_power;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method descriptors for the native iterator methods, found by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so FMuscle_Eulers'
		/// class pointer has to be set when this runs.
		/// </summary>
		static _PushImpulseCoroutine_d__23()
		{
			Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "<PushImpulseCoroutine>d__23");
			// Initializes the native class before any field or method lookups use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr);
			// Lookup names must match the native field names exactly, angle brackets included; a
			// mismatch leaves a pointer that every accessor for that field relies on.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_fadeOutPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "fadeOutPower");
			NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "power");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, "<elapsed>5__2");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, 100669899);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, 100669900);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, 100669901);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, 100669902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, 100669903);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__23>.NativeClassPtr, 100669904);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs.
		/// </summary>
		public _PushImpulseCoroutine_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field descriptors for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DesiredEulerAngles;

	private static readonly IntPtr NativeFieldInfoPtr__ProceduralEulerAngles_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_AccelerationLimit;

	private static readonly IntPtr NativeFieldInfoPtr_Damping;

	private static readonly IntPtr NativeFieldInfoPtr_BrakePower;

	/// <summary>
	/// Native method descriptors for the outer class, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProceduralEulerAngles_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProceduralEulerAngles_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProceduralRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWorking_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Vector3_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Vector3_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushImpulseCoroutine_Public_IEnumerator_Vector3_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_FMuscle_Eulers_FMuscle_Eulers_FMuscle_Eulers_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Target angles stored as a Vector3 field; read and written by direct memory copy with no
	/// native call.
	/// </summary>
	public Vector3 DesiredEulerAngles
	{
		get
		{
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredEulerAngles);
				return *(Vector3*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredEulerAngles)) = value;
			}
		}
	}

	/// <summary>
	/// Read-only here: the getter runs native code, whereas _ProceduralEulerAngles_k__BackingField
	/// below reads the field of that name directly without a call.
	/// </summary>
	public Vector3 ProceduralEulerAngles
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProceduralEulerAngles_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Vector3 result is unboxed and copied out by value.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Computed natively on each read and returned as an unboxed Quaternion copy.
	/// </summary>
	public Quaternion ProceduralRotation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433461, XrefRangeEnd = 433462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProceduralRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Direct memory access to the field named &lt;ProceduralEulerAngles&gt;k__BackingField,
	/// bypassing any native accessor; the setter writes it with no native code involved.
	/// </summary>
	public Vector3 _ProceduralEulerAngles_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProceduralEulerAngles_k__BackingField);
				return *(Vector3*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProceduralEulerAngles_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Per-axis FMuscle_Angle reference; null when the native field holds a zero pointer.
	/// </summary>
	public FMuscle_Angle x
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Angle>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier because FMuscle_Angle is a reference type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second axis reference, handled exactly like x.
	/// </summary>
	public FMuscle_Angle y
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Angle>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Third axis reference, handled exactly like x.
	/// </summary>
	public FMuscle_Angle z
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Angle>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain float field; the accessors copy four bytes with no native call and no validation.
	/// </summary>
	public float Acceleration
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)) = value;
			}
		}
	}

	/// <summary>
	/// Plain float field read and written directly; any range check lives only in native code that
	/// reads it.
	/// </summary>
	public float AccelerationLimit
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationLimit));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationLimit)) = value;
			}
		}
	}

	/// <summary>
	/// Plain float field read and written directly.
	/// </summary>
	public float Damping
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping)) = value;
			}
		}
	}

	/// <summary>
	/// Plain float field read and written directly.
	/// </summary>
	public float BrakePower
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrakePower));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrakePower)) = value;
			}
		}
	}

	/// <summary>
	/// Asks the native object whether it is still active and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsWorking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor; if that
	/// constructor throws, the allocation has already happened and the exception is raised from
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433500, RefRangeEnd = 433501, XrefRangeStart = 433499, XrefRangeEnd = 433500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMuscle_Eulers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, then initializes it before
	/// resolving members.
	/// </summary>
	static FMuscle_Eulers()
	{
		Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.WellaZa", "FMuscle_Eulers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr);
		// Each name must match the native field name exactly; the property name can differ, as
		// with the backing field name in angle brackets.
		NativeFieldInfoPtr_DesiredEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "DesiredEulerAngles");
		NativeFieldInfoPtr__ProceduralEulerAngles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "<ProceduralEulerAngles>k__BackingField");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "z");
		NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "Acceleration");
		NativeFieldInfoPtr_AccelerationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "AccelerationLimit");
		NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "Damping");
		NativeFieldInfoPtr_BrakePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, "BrakePower");
		// Method descriptors are resolved by metadata token; the getters and methods above invoke
		// the ones stored here.
		NativeMethodInfoPtr_get_ProceduralEulerAngles_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669884);
		NativeMethodInfoPtr_set_ProceduralEulerAngles_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669885);
		NativeMethodInfoPtr_get_ProceduralRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669886);
		NativeMethodInfoPtr_Initialize_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669887);
		NativeMethodInfoPtr_Initialize_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr_IsWorking_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr_Push_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_Push_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669891);
		NativeMethodInfoPtr_Push_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669892);
		NativeMethodInfoPtr_Update_Public_Void_Single_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_Update_Public_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669894);
		NativeMethodInfoPtr_Update_Public_Void_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669895);
		NativeMethodInfoPtr_PushImpulseCoroutine_Public_IEnumerator_Vector3_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669896);
		NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_FMuscle_Eulers_FMuscle_Eulers_FMuscle_Eulers_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Eulers>.NativeClassPtr, 100669898);
	}

	/// <summary>
	/// Wraps an existing native FMuscle_Eulers pointer without running its constructor; the pool
	/// uses this to create wrappers for pointers read from fields.
	/// </summary>
	public FMuscle_Eulers(IntPtr pointer)
		: base(pointer)
	{
	}
}
