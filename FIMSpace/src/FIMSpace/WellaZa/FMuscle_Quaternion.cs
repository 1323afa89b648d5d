/*
 * Wraps a native runtime object of class FMuscle_Quaternion so managed code can read and write its
 * fields and call some of its native methods. The static constructor runs first. It resolves the
 * native class, then field handles by name and method handles by metadata token, and every
 * accessor below depends on those handles. Field accessors turn a handle into a byte offset on
 * each call and read or write raw memory at the object pointer plus that offset. Method wrappers
 * call il2cpp_runtime_invoke, rethrow any native exception and unbox value results. A nested class
 * wraps the native state object behind the PushImpulseCoroutine enumerator in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.WellaZa
{
	/// <summary>
	/// Each instance is a thin handle that holds only the native object pointer given to the base
	/// class. All state lives in native memory, so two wrappers for the same pointer always see the
	/// same values.
	/// </summary>
	[Serializable]
	public class FMuscle_Quaternion : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once, by name, in the static constructor. They are not
		/// offsets: each accessor asks il2cpp_field_get_offset for the offset on every read or
		/// write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DesiredRotation;
		
		/// <summary>
		/// Handle for the storage behind ProceduralRotation. It is looked up by its exact runtime
		/// name, angle brackets included, and a different spelling would not match the native
		/// field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ProceduralRotation_k__BackingField;
		
		/// <summary>
		/// The x, y, z and w handles point at reference-typed fields, each holding an FMuscle_Float
		/// object pointer rather than an inline value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_x;
		
		private static readonly nint NativeFieldInfoPtr_y;
		
		private static readonly nint NativeFieldInfoPtr_z;
		
		private static readonly nint NativeFieldInfoPtr_w;
		
		/// <summary>
		/// Handles for four float fields. These are read and written as raw 4-byte floats, and
		/// nothing on this side limits their range, so negative or NaN values are stored as given.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Acceleration;
		
		private static readonly nint NativeFieldInfoPtr_AccelerationLimit;
		
		private static readonly nint NativeFieldInfoPtr_Damping;
		
		private static readonly nint NativeFieldInfoPtr_BrakePower;
		
		/// <summary>
		/// Method handles are filled by metadata token in the static constructor. The token is the
		/// only link between a handle and its native method, so the token and the handle's name
		/// must stay in step.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ProceduralRotation_Public_get_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_set_ProceduralRotation_Private_set_Void_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_get_IsCorrect_Public_get_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_IsWorking_Public_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_Push_Public_Void_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_Push_Public_Void_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_Push_Public_Void_Quaternion_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Quaternion_Single_Single_Single_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_UpdateEnsured_Public_Void_Single_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0;
		
		private static readonly nint NativeMethodInfoPtr_PushImpulseCoroutine_Public_IEnumerator_Quaternion_Single_Boolean_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_FMuscle_Quaternion_FMuscle_Quaternion_FMuscle_Quaternion_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_OverrideProceduralRotation_Public_Void_Quaternion_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// runs it after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// A Unity Quaternion stored inline in the native object, so it comes back by value.
		/// Changing a component of the returned struct leaves the native field unchanged until the
		/// whole struct is assigned back.
		/// </summary>
		public unsafe Quaternion DesiredRotation
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object pointer plus the runtime offset, and the offset
				// already counts the object header. For example, an offset of 16 makes the read
				// copy the four floats, 16 bytes in all, that start 16 bytes past the object
				// start.
				return *(Quaternion*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredRotation)));
			}
			// Writes straight into native memory with no GC write barrier. That is enough here
			// because a Quaternion holds no object references.
			set
			{
				*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredRotation)) = value;
			}
		}
		
		/// <summary>
		/// Raw access to the field behind ProceduralRotation. Unlike the ProceduralRotation
		/// property, this setter writes the field directly, so any logic in the native private
		/// setter is bypassed.
		/// </summary>
		public unsafe Quaternion _ProceduralRotation_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Quaternion*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProceduralRotation_k__BackingField)));
			}
			set
			{
				*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProceduralRotation_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Read-only on this side. The value comes from running the native getter, not from reading
		/// the backing field, so callers see whatever that getter computes.
		/// </summary>
		public unsafe Quaternion ProceduralRotation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The out
				// parameter receives any native exception raised during the call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProceduralRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// Turns a native exception into a managed throw before the result is touched, so
				// the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns value-type results boxed. Unboxing gives a pointer to the
				// payload, and its 16 bytes are copied out as the Quaternion.
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// The slot holds an object pointer. A non-zero pointer is wrapped as an FMuscle_Float
		/// through the object pool.
		/// </summary>
		public unsafe FMuscle_Float x
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
				// A zero slot maps to null instead of being wrapped, so callers must null-check
				// the result before using it.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Float>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// garbage collector is told about the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Each read wraps whatever pointer the slot holds at that moment. A wrapper obtained
		/// earlier keeps referring to the old object after the field is reassigned.
		/// </summary>
		public unsafe FMuscle_Float y
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Float>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Assigning an object already held in another of these slots makes both slots refer to the
		/// same native object, so edits through one show through the other.
		/// </summary>
		public unsafe FMuscle_Float z
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Float>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same zero-to-null read and write-barrier store as the x field.
		/// </summary>
		public unsafe FMuscle_Float w
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Float>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw float field: the getter reads 4 bytes at the object plus its offset, and the setter
		/// writes them back without validation.
		/// </summary>
		public unsafe float Acceleration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)) = value;
			}
		}
		
		/// <summary>
		/// Same raw 4-byte float access as Acceleration, at this field's own offset.
		/// </summary>
		public unsafe float AccelerationLimit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationLimit)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationLimit)) = value;
			}
		}
		
		/// <summary>
		/// Raw float read and write with no clamping on this side.
		/// </summary>
		public unsafe float Damping
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping)) = value;
			}
		}
		
		/// <summary>
		/// Raw float read and write, like the other three float fields.
		/// </summary>
		public unsafe float BrakePower
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrakePower)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrakePower)) = value;
			}
		}
		
		/// <summary>
		/// Computed natively. Each read runs the native getter and unboxes a bool, and nothing is
		/// cached here, so the answer reflects the object's native state at that call.
		/// </summary>
		public unsafe bool IsCorrect
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 211465, RefRangeEnd = 211466, XrefRangeStart = 211465, XrefRangeEnd = 211466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCorrect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the single payload byte of the boxed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored and the native
		/// class initialized first, because every field and method lookup below takes that pointer.
		/// </summary>
		static FMuscle_Quaternion()
		{
			// Finds the class by assembly file, namespace and class name, and all three must match
			// the loaded native metadata.
			Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.WellaZa", "FMuscle_Quaternion");
			// Runs the native class's static initialization, so it is ready before any field is
			// read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr);
			// Fields are looked up by name, so renaming a native field affects only the matching
			// handle and accessor here.
			NativeFieldInfoPtr_DesiredRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "DesiredRotation");
			NativeFieldInfoPtr__ProceduralRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "<ProceduralRotation>k__BackingField");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "z");
			NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "w");
			NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "Acceleration");
			NativeFieldInfoPtr_AccelerationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "AccelerationLimit");
			NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "Damping");
			NativeFieldInfoPtr_BrakePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "BrakePower");
			// Methods are looked up by metadata token rather than by name. This tells apart
			// overloads that share a name, such as the three Push and two Update handles.
			NativeMethodInfoPtr_get_ProceduralRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669862);
			NativeMethodInfoPtr_set_ProceduralRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669863);
			NativeMethodInfoPtr_get_IsCorrect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669864);
			NativeMethodInfoPtr_Initialize_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669865);
			NativeMethodInfoPtr_IsWorking_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669866);
			NativeMethodInfoPtr_Push_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669867);
			NativeMethodInfoPtr_Push_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669868);
			NativeMethodInfoPtr_Push_Public_Void_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669869);
			NativeMethodInfoPtr_Update_Public_Void_Single_Quaternion_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669870);
			NativeMethodInfoPtr_Update_Public_Void_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669871);
			NativeMethodInfoPtr_UpdateEnsured_Public_Void_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669872);
			NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669873);
			NativeMethodInfoPtr_PushImpulseCoroutine_Public_IEnumerator_Quaternion_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669874);
			NativeMethodInfoPtr_Lerp_Public_Static_Void_byref_FMuscle_Quaternion_FMuscle_Quaternion_FMuscle_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669875);
			NativeMethodInfoPtr_OverrideProceduralRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669876);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, 100669877);
		}
		
		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor below also chains into it.
		/// </summary>
		public FMuscle_Quaternion(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Creates a fresh native object in three steps. il2cpp_object_new allocates it, the
		/// pointer constructor binds this wrapper to it, then the body runs the native constructor.
		/// Without the invoke, the object would keep its freshly allocated state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 433443, RefRangeEnd = 433444, XrefRangeStart = 433442, XrefRangeEnd = 433443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMuscle_Quaternion()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr))
		{
			IntPtr zero = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// The answer comes entirely from native code and is not cached on this side. The boxed
		/// bool's single byte is read after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsWorking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Wraps the native state object behind the PushImpulseCoroutine enumerator. Its fields
		/// hold an integer state, a current object, the coroutine's arguments, a reference to the
		/// owning FMuscle_Quaternion and a float kept between steps. MoveNext advances it in native
		/// code.
		/// </summary>
		[ObfuscatedName("FIMSpace.WellaZa.FMuscle_Quaternion/<PushImpulseCoroutine>d__24")]
		public sealed class _PushImpulseCoroutine_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the state object. The angle-bracket names looked up in the static
			/// constructor are the exact native field names.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			private static readonly nint NativeFieldInfoPtr___2__current;
			
			private static readonly nint NativeFieldInfoPtr_delay;
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			private static readonly nint NativeFieldInfoPtr_fadeOutPower;
			
			private static readonly nint NativeFieldInfoPtr_power;
			
			private static readonly nint NativeFieldInfoPtr_duration;
			
			private static readonly nint NativeFieldInfoPtr__elapsed_5__2;
			
			/// <summary>
			/// Interface methods are resolved under their explicit-implementation names, which is
			/// why these handles carry the interface prefix.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Plain int read and written at its runtime offset. Native code sharing this object
			/// sees any value written here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Object reference read with the same zero-to-null mapping, and written with a GC
			/// write barrier, like the outer class's reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Float argument stored on the state object. Value-type fields like this one are
			/// written without a barrier.
			/// </summary>
			public unsafe float delay
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
				}
			}
			
			/// <summary>
			/// Reference back to an FMuscle_Quaternion, wrapped through the pool, or null when the
			/// slot is zero.
			/// </summary>
			public unsafe FMuscle_Quaternion __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FMuscle_Quaternion>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A bool stored as one byte at its offset.
			/// </summary>
			public unsafe bool fadeOutPower
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutPower));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutPower)) = value;
				}
			}
			
			/// <summary>
			/// Quaternion stored inline and copied by value, as with DesiredRotation on the outer
			/// class.
			/// </summary>
			public unsafe Quaternion power
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Quaternion*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)));
				}
				set
				{
					*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
				}
			}
			
			/// <summary>
			/// Float read and written as 4 raw bytes.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
				}
			}
			
			/// <summary>
			/// Float kept on the state object under the native name &lt;elapsed&gt;5__2, so it
			/// persists between MoveNext calls.
			/// </summary>
			public unsafe float _elapsed_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
				}
			}
			
			/// <summary>
			/// Runs the native generic IEnumerator&lt;object&gt;.Current implementation and wraps
			/// the returned pointer, giving null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object aag
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}
			
			/// <summary>
			/// Works like aag but goes through the non-generic IEnumerator.Current implementation.
			/// The two are separate native methods resolved from separate tokens.
			/// </summary>
			public unsafe Il2CppSystem.Object aah
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Finds the nested type under the outer class pointer, so it relies on that pointer
			/// already being stored. It then initializes the class and resolves handles in the same
			/// order as the outer static constructor.
			/// </summary>
			static _PushImpulseCoroutine_d__24()
			{
				Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMuscle_Quaternion>.NativeClassPtr, "<PushImpulseCoroutine>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "delay");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_fadeOutPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "fadeOutPower");
				NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "power");
				NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "duration");
				NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, "<elapsed>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, 100669878);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, 100669879);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, 100669880);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, 100669881);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, 100669882);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PushImpulseCoroutine_d__24>.NativeClassPtr, 100669883);
			}
			
			/// <summary>
			/// Binds to an existing state object; no native constructor runs.
			/// </summary>
			public _PushImpulseCoroutine_d__24(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Runs the enumerator's native Dispose. Any native exception surfaces as a managed
			/// throw.
			/// </summary>
			[CallerCount(15543)]
			[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			
			/// <summary>
			/// Advances the enumerator one step in native code and returns the unboxed bool. Under
			/// the IEnumerator contract, false means the sequence has ended and Current should not
			/// be relied on afterwards.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433383, XrefRangeEnd = 433395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
			/// <summary>
			/// Runs the native Reset. Whatever that method does, a native exception included, is
			/// passed through by RaiseExceptionIfNecessary.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433395, XrefRangeEnd = 433404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
