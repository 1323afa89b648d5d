/*
 * Managed wrappers expose two native iterator state machines nested in BlorfGamePlayMatchMaking,
 * plus one property of a third, so managed code can drive and inspect them. Each wrapper's static
 * constructor first resolves its native class pointer, then looks up field and method handles
 * against that pointer and caches them in static readonly fields. Every method later passes a
 * cached method handle to il2cpp_runtime_invoke and rethrows any native exception. Field
 * properties read or write the native object's memory at the offset the runtime reports. Object
 * results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BlorfGamePlayMatchMaking : CharController
{
	/// <summary>
	/// Wraps the native nested iterator type registered under this runtime name. Its state, its
	/// current value and its owning BlorfGamePlayMatchMaking are reached through field offsets, and
	/// its stepping is reached through invoked native methods.
	/// </summary>
	[ObfuscatedName("BlorfGamePlayMatchMaking/<WaitforCardThrow>d__68")]
	public sealed class _WaitforCardThrow_d__68 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of the type. The class pointer must be stored first, because
		/// every field and method lookup below reads it from Il2CppClassPointerStore; with a zero
		/// class pointer, each later lookup would have nothing to search.
		/// </summary>
		static _WaitforCardThrow_d__68()
		{
			// The nested type is found by name inside the outer class's native pointer, so the
			// outer type must already be resolved.
			Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<WaitforCardThrow>d__68");
			// Class initialization runs on the native side before any field offsets are read or
			// any methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr);
			// Field handles are looked up by their exact runtime names; each property resolves its
			// offset from one of these handles on every access.
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, "<>1__state");
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, "<>2__current");
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token instead of by name. Each token
			// selects one method of this class.
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, 100665063);
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, 100665064);
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, 100665065);
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, 100665066);
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, 100665067);
			BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCardThrow_d__68>.NativeClassPtr, 100665068);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer and creates no new native
		/// instance.
		/// </summary>
		public _WaitforCardThrow_d__68(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Ends the native iteration by invoking the native Dispose with no arguments. Any
		/// exception thrown on the native side is raised again here.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, and the same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed throw, so a failed native
			// call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380847, XrefRangeEnd = 380854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The null argument array matches a native method that takes no parameters. The
			// returned pointer is a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, and that data is read as a
			// bool. For example, a boxed true comes back as true.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Any native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380854, XrefRangeEnd = 380859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the value from the generic IEnumerator&lt;object&gt; Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object gf
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The invoke returns an object pointer directly, so no unboxing is needed, unlike
				// MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native Current is null, and it maps to a managed null
				// rather than a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed Il2CppSystem.Object wrapper for the
					// native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the same conversion as gf, but through the non-generic IEnumerator Current getter.
		/// The native side may return a different value here.
		/// </summary>
		public unsafe Il2CppSystem.Object gg
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Direct access to the native state field. There is no invoke, so no native exception can
		/// arise, and the write takes effect immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address = object base + runtime field offset. For example, a base of 0x1000 with
				// an offset of 0x10 reads the int at 0x1010.
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)value);
			}
			// Writes the int in place. Because it is a value type, no GC write barrier is needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native current-value slot, with no call into the iterator's Current
		/// getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___2__current)));
				// The slot holds an object pointer, which is read first and then mapped to null or
				// to a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			// Assigning null stores a zero pointer, because the base-to-pointer conversion is used
			// here rather than its NotNull variant.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference. A plain memory write would skip that write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the BlorfGamePlayMatchMaking instance that the native iterator holds as its
		/// owner.
		/// </summary>
		public unsafe BlorfGamePlayMatchMaking __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BlorfGamePlayMatchMaking result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pooled wrapper is typed as BlorfGamePlayMatchMaking, so its members are
					// usable without a cast.
					result = Il2CppObjectPool.Get<BlorfGamePlayMatchMaking>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier at the field's runtime
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCardThrow_d__68.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles are filled in only by the static constructor; properties turn them
		/// into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles are resolved by token in the static constructor, one for each
		/// wrapped native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("BlorfGamePlayMatchMaking/<WaitforCheck>d__72")]
	public sealed partial class _WaitforCheck_d__72 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same resolution order as the other wrapper: the class pointer first, then class
		/// initialization, then field handles by name and method handles by token.
		/// </summary>
		static _WaitforCheck_d__72()
		{
			// Resolved under its own nested runtime name within the same outer class pointer.
			Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<WaitforCheck>d__72");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr);
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, "<>1__state");
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, "<>2__current");
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, "<>4__this");
			// These tokens are distinct from the other wrapper's tokens, so each class binds its
			// own native methods.
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, 100665069);
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, 100665070);
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, 100665071);
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, 100665072);
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, 100665073);
			BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfGamePlayMatchMaking._WaitforCheck_d__72>.NativeClassPtr, 100665074);
		}

		/// <summary>
		/// Wraps an existing native iterator object by pointer.
		/// </summary>
		public _WaitforCheck_d__72(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose of this iterator. Native exceptions are rethrown as managed
		/// exceptions.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380859, XrefRangeEnd = 380864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result's data is read in place. A false result means this iterator
			// produced no further value.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards Reset to the native object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380864, XrefRangeEnd = 380869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native int state directly at its runtime offset, bypassing
		/// MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value taken from the generic IEnumerator&lt;object&gt; getter, or null when the
		/// native pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object gh
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Current value taken from the non-generic IEnumerator getter. A zero pointer again maps
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object gi
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlayMatchMaking._WaitforCheck_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles for the fields of this class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles used by this wrapper's invokes, each resolved by token against this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter that gi invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	public sealed partial class _WaitForTurn_d__75 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets or sets the owning BlorfGamePlayMatchMaking instance that this iterator stores.
		/// </summary>
		public unsafe BlorfGamePlayMatchMaking __4__this
		{
			get
			{
				// The owner pointer is read from object base + field offset.
				IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitForTurn_d__75.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BlorfGamePlayMatchMaking result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the pool as BlorfGamePlayMatchMaking.
					result = Il2CppObjectPool.Get<BlorfGamePlayMatchMaking>(intPtr);
				}
				return result;
			}
			// Null is accepted and stored as a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner reference is written through the GC write barrier so that the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._WaitForTurn_d__75.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
