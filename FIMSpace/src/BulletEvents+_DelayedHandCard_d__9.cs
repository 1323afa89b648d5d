/*
 * Gives managed code a view of a native iterator object nested in BulletEvents, so it can be
 * stepped and its fields read or changed. Every member first turns the wrapper into its native
 * pointer. It then either calls a native method through il2cpp_runtime_invoke or reads and writes
 * memory at a field offset. The static constructor has to finish before anything else, because it
 * fills in the class pointer and every field and method handle the other members use. Dispose,
 * MoveNext, Reset and both Current getters each forward to a single cached method handle, and any
 * native exception is rethrown afterwards as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class BulletEvents
{
	/// <summary>
	/// Instances can only be made by wrapping an existing native pointer; no constructor here
	/// allocates a new native iterator.
	/// </summary>
	[ObfuscatedName("BulletEvents/<DelayedHandCard>d__9")]
	public sealed class DelayedHandCardIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments. The out pointer is nonzero
		/// only when the native call threw, and RaiseExceptionIfNecessary turns that into a managed
		/// exception.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// The result is discarded; the conversion runs up front so that a null wrapper throws
			// here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns whether the native iterator produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383508, XrefRangeEnd = 383516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call hands back its bool boxed as an object, so the returned pointer is
			// unboxed and the bool is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the value through the generic IEnumerator&lt;object&gt;.Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned no object, so it becomes null;
				// any other pointer is handed to the object pool, which supplies a managed wrapper
				// for that same native object.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; whatever that native body does, a
		/// native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383516, XrefRangeEnd = 383521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Does the same conversion as Current but is bound to the non-generic IEnumerator.Current
		/// handle, so the two can only disagree if their native implementations do.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found under BulletEvents' class pointer
		/// and initialised before any handle is fetched from it. Fields are then resolved by native
		/// name and methods by metadata token.
		/// </summary>
		static DelayedHandCardIterator()
		{
			Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "<DelayedHandCard>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, 100665175);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, 100665176);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, 100665179);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedHandCardIterator>.NativeClassPtr, 100665180);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public DelayedHandCardIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native state field; its offset is asked for on every access rather than
		/// stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		public unsafe int State
		{
			get
			{
				// The field address is the object pointer plus the offset: with the object at
				// 0x1000 and an offset of 0x10, the int is read from 0x1010.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)intPtr;
			}
			// Writes the raw 32-bit value with no range check.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field holding the iterator's current object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CurrentValue;

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				// The field stores a reference, so the pointer read here is the object itself, and
				// zero maps to null.
				nint intPtr = *(nint*)value;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference.
				// The conversion used accepts null, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Exposes the field that refers back to the BulletEvents instance; the getter returns null
		/// when the field is unset.
		/// </summary>
		public unsafe BulletEvents Owner
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				nint intPtr = *(nint*)value;
				BulletEvents result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletEvents>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// These method handles are filled once by the static constructor and only read afterwards
		/// by the forwarding members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
