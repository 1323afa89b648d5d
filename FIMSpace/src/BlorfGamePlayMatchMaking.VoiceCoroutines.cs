/*
 * Wraps three native coroutine state objects nested in BlorfGamePlayMatchMaking so managed code
 * can drive and inspect them. Each wrapper holds a pointer to a native instance. Its static
 * constructor resolves the native class once and caches field and method handles that every member
 * then reuses. Method members call into the runtime with il2cpp_runtime_invoke and then check for
 * a native exception. Field properties read or write raw memory at the offset the runtime reports,
 * map object pointers back to managed wrappers through Il2CppObjectPool, and send reference writes
 * through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class BlorfGamePlayMatchMaking : CharController
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfGamePlayMatchMaking/<WaitforSes>d__55")]
	public sealed class _WaitforSes_d__55 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field. The static constructor fills it, and each access
		/// turns it into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members that use them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper maps to a non-null native object before invoking; the
				// returned pointer is not kept here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The getter takes no arguments, so the argument array is null. num receives a
				// native exception pointer, or zero on success.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Turns a non-zero exception pointer into a managed exception thrown here, so a
				// failed native call never returns a meaningless num2.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer is native null and becomes C# null. Any other pointer is mapped
				// to a wrapper by the object pool.
				return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be stored before class_init and before any
		/// field or method lookup, because all of them take that pointer. Since C# runs this before
		/// any member of the type is used, the cached handles are always set when members read
		/// them.
		/// </summary>
		static _WaitforSes_d__55()
		{
			// The nested type is found by name inside the outer class, so the outer wrapper's
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<WaitforSes>d__55");
			// Runs the native class's static initialisation so that later field offsets and method
			// calls refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr);
			// Field names are looked up by their exact native spelling, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name. The six tokens here run in
			// sequence, one per cached handle, so adding or reordering handles means matching
			// tokens with care.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, 100665093);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, 100665094);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, 100665095);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, 100665096);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, 100665097);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSes_d__55>.NativeClassPtr, 100665098);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing natively. The pointer must refer
		/// to an instance of this nested class.
		/// </summary>
		public _WaitforSes_d__55(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State counter of the native object, read and written straight in memory with no runtime
		/// call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object base plus the field offset. The offset is asked for again
				// on every access rather than stored.
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// A plain memory read raises no native exception, so no exception check follows.
				return *(int*)(nint)addr;
			}
			// An int holds no reference, so a direct store is enough and no write barrier is
			// needed.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently produced by the native object, as a managed wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same base-plus-offset addressing as the state field, but the slot holds an
				// object pointer.
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)(nint)addr;
				// Zero gives null; otherwise the pool supplies the wrapper for that pointer.
				return (num == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// The object base is needed twice, as the owner and as the base of the slot
				// address, so it is read once.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// lets a null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the state object back to the BlorfGamePlayMatchMaking instance that owns
		/// it, read and written like the current value.
		/// </summary>
		public unsafe BlorfGamePlayMatchMaking __4__this
		{
			get
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(nint)addr;
				return (num == nint.Zero) ? null : Il2CppObjectPool.Get<BlorfGamePlayMatchMaking>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same field layout and handle set as the wrapper above, with Dispose, MoveNext, both Current
	/// getters and Reset exposed as callable members.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfGamePlayMatchMaking/<WaitforSesEmpty>d__53")]
	public sealed class _WaitforSesEmpty_d__53 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the state counter, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object. A native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Dispose returns nothing, so the invoke result is dropped and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380907, XrefRangeEnd = 380911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native MoveNext returns a boxed bool as an object pointer, which num2 holds.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as a
			// bool. For example, a boxed true yields a pointer to a byte read back as true. The
			// exception check above comes first, so no unboxing happens after a failed call.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Generic-interface Current. It invokes its own native getter, separate from the
		/// non-generic one below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Same invoke pattern as the other getters: no arguments, then the exception
				// pointer in num.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. Whatever the native method does, including
		/// throwing, is surfaced through the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380911, XrefRangeEnd = 380916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current, resolved and invoked through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (num2 == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Resolves this nested type the same way and in the same order as the class above: class
		/// pointer, native class init, fields by name, methods by token.
		/// </summary>
		static _WaitforSesEmpty_d__53()
		{
			// Looked up by name inside the outer class, whose class pointer must already be set.
			Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayMatchMaking>.NativeClassPtr, "<WaitforSesEmpty>d__53");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, "<>4__this");
			// A separate consecutive run of tokens, one per handle declared in this type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, 100665099);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, 100665100);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, 100665101);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, 100665102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, 100665103);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforSesEmpty_d__53>.NativeClassPtr, 100665104);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class without allocating.
		/// </summary>
		public _WaitforSesEmpty_d__53(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state counter sits at the runtime-reported offset from the object base.
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)addr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer held in the current-value slot.
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)(nint)addr;
				return (num == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, so a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BlorfGamePlayMatchMaking __4__this
		{
			get
			{
				// Reads the pointer back to the owning BlorfGamePlayMatchMaking instance.
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(nint)addr;
				return (num == nint.Zero) ? null : Il2CppObjectPool.Get<BlorfGamePlayMatchMaking>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the barrier, as for the current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfGamePlayMatchMaking/<WaitforThreeCardsPlayUI>d__63")]
	public sealed partial class _WaitforThreeCardsPlayUI_d__63 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the third state object's fields, resolved by name once its class is set up.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object, with the same exception handling as the other
		/// wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// No arguments and no result; only the exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380916, XrefRangeEnd = 380920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Checks that this wrapper maps to a non-null native object before calling into the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native MoveNext returns a boxed bool as an object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool from the unboxed data only after any native exception has been
			// raised, as in the MoveNext above.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}
}
