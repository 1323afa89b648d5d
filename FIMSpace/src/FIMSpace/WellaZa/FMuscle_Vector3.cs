/*
 * Exposes a native IL2CPP object of the game's FMuscle_Vector3 type to managed code through the
 * Il2CppInterop runtime, so callers can read and write its fields and call some of its methods.
 * The static constructor runs before any other use: it finds the native class, runs its static
 * initialisation, then caches field handles by name and method handles by metadata token. Every
 * property and method afterwards relies on those handles. Value fields are read and written
 * directly in the object's memory at the field's offset. Reference fields go through the managed
 * wrapper pool and a GC write barrier, and methods run through il2cpp_runtime_invoke, with native
 * exceptions rethrown on the managed side. The nested class exposes the native state object of the
 * PushImpulseCoroutine iterator in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.WellaZa;

/// <summary>
/// Apart from the native pointer kept by the base class, this wrapper holds no managed state. Each
/// property reads or writes the native object itself, so two wrappers around the same pointer
/// always see the same values.
/// </summary>
[Serializable]
public unsafe class FMuscle_Vector3 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor. The accessors turn them into byte
	/// offsets on every access instead of caching the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DesiredPosition;
	private static readonly IntPtr NativeFieldInfoPtr__ProceduralPosition_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_x;
	private static readonly IntPtr NativeFieldInfoPtr_y;
	private static readonly IntPtr NativeFieldInfoPtr_z;
	private static readonly IntPtr NativeFieldInfoPtr_Acceleration;
	private static readonly IntPtr NativeFieldInfoPtr_AccelerationLimit;
	private static readonly IntPtr NativeFieldInfoPtr_Damping;
	private static readonly IntPtr NativeFieldInfoPtr_BrakePower;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProceduralPosition_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ProceduralPosition_Private_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsWorking_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MotionInfluence_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Vector3_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Vector3_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushImpulseCoroutine_Public_IEnumerator_Vector3_Single_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_FMuscle_Vector3_FMuscle_Vector3_FMuscle_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OverrideProceduralPosition_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The wrapper
	/// pool uses it when it hands out instances, and the parameterless constructor below chains to
	/// it after allocating.
	/// </summary>
	public FMuscle_Vector3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Vector3 in place: the object address plus the field offset is treated
	/// as a pointer to three floats. With an offset of 16, bytes 16 to 27 of the object hold x, y
	/// and z, so a set changes the native object immediately.
	/// </summary>
	public Vector3 DesiredPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_DesiredPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_DesiredPosition)) = value;
		}
	}

	/// <summary>
	/// Reaches the stored ProceduralPosition value directly, without calling the native getter.
	/// Because it also has a setter, managed code can write a value that the native type only
	/// changes through its private setter, and no native logic runs on that write.
	/// </summary>
	public Vector3 _ProceduralPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr__ProceduralPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr__ProceduralPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading memory. The runtime returns the Vector3 boxed, so
	/// the result pointer is unboxed and then dereferenced to copy the value out.
	/// </summary>
	public Vector3 ProceduralPosition
	{
		[CallerCount(0)]
		get
		{
			// Throws for a null wrapper before anything is sent to the runtime. The result is
			// discarded; only the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For an instance method the object pointer is the call target. The argument array is
			// null because the getter takes no parameters, and any exception the native code
			// throws comes back in intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3.NativeMethodInfoPtr_get_ProceduralPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before unboxing: if the native getter threw, the returned pointer does
			// not refer to a boxed Vector3, and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A bool is stored as one byte at the field offset; reading it skips the native getter just as
	/// the ProceduralPosition backing field does.
	/// </summary>
	public bool _Initialized_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr__Initialized_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter, then unboxes the boxed bool result in the same way as
	/// ProceduralPosition.
	/// </summary>
	public bool Initialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Holds a reference to a native FMuscle_Float object. The field stores a raw object pointer,
	/// not the value, so it is translated to and from a managed wrapper on each access.
	/// </summary>
	public FMuscle_Float x
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_x));
			FMuscle_Float result;
			// A zero pointer means the native field is empty. It maps to null, so callers must
			// null-check before using the component.
			if (!(value == IntPtr.Zero))
			{
				// The pool hands back a managed FMuscle_Float wrapper for this native pointer.
				// Methods called on it act on the same object this field refers to.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMuscle_Float>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through the GC write barrier rather than a plain pointer
			// store, so the native collector registers the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as x, applied to the y component field.
	/// </summary>
	public FMuscle_Float y
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_y));
			FMuscle_Float result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMuscle_Float>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as x, applied to the z component field.
	/// </summary>
	public FMuscle_Float z
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_z));
			FMuscle_Float result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMuscle_Float>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tuning floats are read and written in place with no clamping or validation on this side. Any
	/// float, including a negative value or NaN, reaches the native object as given.
	/// </summary>
	public float Acceleration
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_Acceleration));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_Acceleration)) = value;
		}
	}

	/// <summary>
	/// Stored in place like Acceleration. Nothing here enforces any ordering between this limit and
	/// the other tuning values.
	/// </summary>
	public float AccelerationLimit
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_AccelerationLimit));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_AccelerationLimit)) = value;
		}
	}

	/// <summary>
	/// Stored in place like Acceleration; the new value takes effect the next time native code
	/// reads the field.
	/// </summary>
	public float Damping
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_Damping));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_Damping)) = value;
		}
	}

	/// <summary>
	/// Stored in place like Acceleration; writing it does not call any native method.
	/// </summary>
	public float BrakePower
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_BrakePower));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3.NativeFieldInfoPtr_BrakePower)) = value;
		}
	}

	/// <summary>
	/// Runs the native method and unboxes its bool result. Exceptions thrown natively are rethrown
	/// before the result is read.
	/// </summary>
	[CallerCount(0)]
	public bool IsWorking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3.NativeMethodInfoPtr_IsWorking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Order matters here. The class pointer must be found first, because every field and method
	/// lookup below takes it as input, and the native class is initialised before its members are
	/// queried.
	/// </summary>
	static FMuscle_Vector3()
	{
		// The class is found by assembly file, namespace and type name. All three must match the
		// native metadata exactly.
		Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.WellaZa", "FMuscle_Vector3");
		// Runs the native static initialisation, so the native class's static state is ready
		// before any wrapper touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr);
		FMuscle_Vector3.NativeFieldInfoPtr_DesiredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "DesiredPosition");
		// The runtime names of auto-property backing fields include the angle brackets and the
		// k__BackingField suffix, so the lookup uses that exact name.
		FMuscle_Vector3.NativeFieldInfoPtr__ProceduralPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "<ProceduralPosition>k__BackingField");
		FMuscle_Vector3.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "<Initialized>k__BackingField");
		FMuscle_Vector3.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "x");
		FMuscle_Vector3.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "y");
		FMuscle_Vector3.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "z");
		FMuscle_Vector3.NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "Acceleration");
		FMuscle_Vector3.NativeFieldInfoPtr_AccelerationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "AccelerationLimit");
		FMuscle_Vector3.NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "Damping");
		FMuscle_Vector3.NativeFieldInfoPtr_BrakePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "BrakePower");
		// Methods are found by metadata token rather than by name, so the overloads that share a
		// name, such as the two Push and the two Update methods, each get a distinct handle.
		FMuscle_Vector3.NativeMethodInfoPtr_get_ProceduralPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669840);
		FMuscle_Vector3.NativeMethodInfoPtr_set_ProceduralPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669841);
		FMuscle_Vector3.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669842);
		FMuscle_Vector3.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669843);
		FMuscle_Vector3.NativeMethodInfoPtr_Initialize_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669844);
		FMuscle_Vector3.NativeMethodInfoPtr_IsWorking_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669845);
		FMuscle_Vector3.NativeMethodInfoPtr_Push_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669846);
		FMuscle_Vector3.NativeMethodInfoPtr_Reset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669847);
		FMuscle_Vector3.NativeMethodInfoPtr_Push_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669848);
		FMuscle_Vector3.NativeMethodInfoPtr_MotionInfluence_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669849);
		FMuscle_Vector3.NativeMethodInfoPtr_Update_Public_Void_Single_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669850);
		FMuscle_Vector3.NativeMethodInfoPtr_Update_Public_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669851);
		FMuscle_Vector3.NativeMethodInfoPtr_PushImpulseCoroutine_Public_IEnumerator_Vector3_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669852);
		FMuscle_Vector3.NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_FMuscle_Vector3_FMuscle_Vector3_FMuscle_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669853);
		FMuscle_Vector3.NativeMethodInfoPtr_OverrideProceduralPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669854);
		FMuscle_Vector3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, 100669855);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor so the native object is set up as native code would set it
	/// up.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433382, XrefRangeEnd = 433383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FMuscle_Vector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The call passes no arguments and discards the result; only the exception pointer is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes the native object that holds the running state of a PushImpulseCoroutine iterator.
	/// Its fields keep the iterator's parameters, its position and its locals between MoveNext
	/// calls.
	/// </summary>
	[ObfuscatedName("FIMSpace.WellaZa.FMuscle_Vector3/<PushImpulseCoroutine>d__24")]
	public sealed class _PushImpulseCoroutine_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles of the iterator state object, resolved by their runtime names in this
		/// class's static constructor.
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
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose of the iterator, through the interface method's runtime
		/// handle.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its bool result. Under the
		/// IEnumerator contract, false means the sequence has ended and Current is no longer
		/// meaningful.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433343, XrefRangeEnd = 433355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Two properties expose the same iterator value through the generic and the non-generic
		/// IEnumerator interface. Each one calls its own native getter and maps a zero result to
		/// null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the yielded value as a plain Il2CppSystem.Object. Callers that expect
					// a particular type must cast or convert it themselves.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset through the non-generic IEnumerator interface, with the
		/// same exception handling as the other calls.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433355, XrefRangeEnd = 433360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The nested type is found inside the outer class, so this depends on the FMuscle_Vector3
		/// class pointer already being resolved. It uses the nested type's runtime name, angle
		/// brackets included.
		/// </summary>
		static _PushImpulseCoroutine_d__24()
		{
			Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMuscle_Vector3>.NativeClassPtr, "<PushImpulseCoroutine>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr);
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "<>1__state");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "<>2__current");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "delay");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "<>4__this");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_fadeOutPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "fadeOutPower");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "power");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "duration");
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, "<elapsed>5__2");
			// Method handles for the iterator come from tokens just like the outer class's. The
			// constructor handle takes an int, unlike the parameterless one above.
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, 100669856);
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, 100669857);
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, 100669858);
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, 100669859);
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, 100669860);
			FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Vector3._PushImpulseCoroutine_d__24>.NativeClassPtr, 100669861);
		}

		/// <summary>
		/// Wraps an existing native iterator object, such as one returned by the native
		/// PushImpulseCoroutine.
		/// </summary>
		public _PushImpulseCoroutine_d__24(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer position of the iterator, read and written in place. Writing it moves the native
		/// iterator to a different step, with no checks on the value.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator. Reads map a zero pointer to null, and
		/// writes go through the write barrier like the other reference fields.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the delay argument, kept on the state object so it is still available after the
		/// iterator first suspends.
		/// </summary>
		public float delay
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Back reference to the FMuscle_Vector3 that started the coroutine. It is written through
		/// the write barrier, and clearing it stores a zero pointer.
		/// </summary>
		public FMuscle_Vector3 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___4__this));
				FMuscle_Vector3 result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMuscle_Vector3>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the fadeOutPower argument, stored as a single byte at its field offset.
		/// </summary>
		public bool fadeOutPower
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_fadeOutPower));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_fadeOutPower)) = value;
			}
		}

		/// <summary>
		/// Copy of the power argument, read and written in place as three floats.
		/// </summary>
		public Vector3 power
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_power));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_power)) = value;
			}
		}

		/// <summary>
		/// Copy of the duration argument, stored as a float. Nothing here checks it against the
		/// elapsed time.
		/// </summary>
		public float duration
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Local elapsed-time value kept on the state object, so it survives from one MoveNext call
		/// to the next.
		/// </summary>
		public float _elapsed_5__2
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr__elapsed_5__2));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Vector3._PushImpulseCoroutine_d__24.NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}
	}
}
