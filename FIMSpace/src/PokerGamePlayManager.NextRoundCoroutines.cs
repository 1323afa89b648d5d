/*
 * Lets managed code reach the native coroutine objects that PokerGamePlayManager uses to wait
 * between and reset rounds, exposing their fields and their enumerator methods. Field accessors
 * add a cached field offset to the wrapped object's native address and read or write memory there,
 * and reference fields are written through a GC write barrier. Method wrappers pass a cached
 * method handle to il2cpp_runtime_invoke with no arguments and turn any returned native exception
 * into a managed one. Each static constructor fills the field and method handles the members rely
 * on, and C# runs it before any of those members can touch the static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class PokerGamePlayManager : NetworkBehaviour
{
	public sealed partial class _WaitforNextRound_d__73 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state integer is a value type, so it is read and written in place with no write
		/// barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native address plus the field's offset from
				// its class; for example, an object at 0x1000 with offset 0x10 gives 0x1010. The
				// NotNull conversion refuses a wrapper with no native object rather than reading
				// at an offset from zero.
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___1__state));
				// The four bytes at that address are reinterpreted as an int; the offset must
				// therefore belong to an int field of this class.
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___1__state));
				*(int*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// A reference field on the native object, so reads must map a raw pointer back to a
		/// managed wrapper and writes must go through the collector.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool,
				// which returns a managed wrapper for that native object.
				return ((fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write could let it miss the
				// object. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form,
				// so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PokerGamePlayManager instance that owns this coroutine, read and written the same
		/// way as the other reference field.
		/// </summary>
		public unsafe PokerGamePlayManager __4__this
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return ((fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<PokerGamePlayManager>(fieldValue) : null);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing natively and
		/// runs no native constructor.
		/// </summary>
		public _WaitforNextRound_d__73(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved and the class initialized before
		/// fields and methods are looked up on it, or every lookup would run against a zero class
		/// pointer.
		/// </summary>
		static _WaitforNextRound_d__73()
		{
			// The nested type is found by name under PokerGamePlayManager's own class pointer, so
			// that outer class pointer has to be resolved already.
			Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "<WaitforNextRound>d__73");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr);
			// Field handles are looked up by their native names, exactly as written in the
			// strings; a name that does not match leaves the accessors with an unusable handle.
			PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, "<>1__state");
			PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, "<>2__current");
			PokerGamePlayManager._WaitforNextRound_d__73.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token instead of by name; each token must
			// match its method in the loaded native metadata.
			PokerGamePlayManager._WaitforNextRound_d__73.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, 100666786);
			PokerGamePlayManager._WaitforNextRound_d__73.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, 100666787);
			PokerGamePlayManager._WaitforNextRound_d__73.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, 100666788);
			PokerGamePlayManager._WaitforNextRound_d__73.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, 100666789);
			PokerGamePlayManager._WaitforNextRound_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, 100666790);
			PokerGamePlayManager._WaitforNextRound_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRound_d__73>.NativeClassPtr, 100666791);
		}
	}

	[ObfuscatedName("PokerGamePlayManager/<WaitforNextRoundMigration>d__72")]
	public sealed class _WaitforNextRoundMigration_d__72 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native coroutine by invoking its Dispose implementation on this object,
		/// with a null argument array since the method takes none.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Any exception thrown on the native side comes back through the out pointer, and this
			// call rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same in-place int access as the other coroutine's state field, using this class's own
		/// offset handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___1__state));
				*(int*)fieldAddress.ToPointer() = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399825, XrefRangeEnd = 399839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The native call returns its bool result boxed as an object pointer, not as a raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool inside the box; true means the coroutine
			// advanced and has a new Current, and false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls the native Current getter rather than reading the current field directly, so
		/// whatever the native getter does is what callers see.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null, otherwise to a pooled managed wrapper of the
				// returned native object.
				return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399839, XrefRangeEnd = 399844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			// Runs the native Reset implementation; whatever it does, including any exception it
			// throws, passes through unchanged.
			IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The non-generic Current goes through its own method handle but maps the result
				// exactly as the generic getter does.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		/// <summary>
		/// The owning manager reference, read through the object pool and written through the GC
		/// write barrier.
		/// </summary>
		public unsafe PokerGamePlayManager __4__this
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return ((fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<PokerGamePlayManager>(fieldValue) : null);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written directly at the field offset, so unlike the Current getters this
		/// bypasses the native getter methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return ((fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only wraps an already existing native object at the given pointer.
		/// </summary>
		public _WaitforNextRoundMigration_d__72(IntPtr pointer) : base(pointer)
		{
		}

		static _WaitforNextRoundMigration_d__72()
		{
			// The nested type name string must match the native class name exactly as written,
			// including the angle brackets.
			Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "<WaitforNextRoundMigration>d__72");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr);
			// All three field handles depend on the class pointer set just above, so these lines
			// must stay after the class initialization.
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, "<>1__state");
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, "<>2__current");
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, "<>4__this");
			// Handle for the native constructor that takes an Int32; it is cached alongside the
			// others and looked up by token.
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, 100666792);
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, 100666793);
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, 100666794);
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, 100666795);
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, 100666796);
			PokerGamePlayManager._WaitforNextRoundMigration_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PokerGamePlayManager._WaitforNextRoundMigration_d__72>.NativeClassPtr, 100666797);
		}

		/// <summary>
		/// Each handle is static and readonly, assigned once in the static constructor and shared
		/// by every instance of this wrapper class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Cached alongside the method handles the wrappers above invoke, and resolved by token
		/// like them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("PokerGamePlayManager/<WaitforResetRound>d__71")]
	public sealed partial class _WaitforResetRound_d__71 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handles stay zero until assigned; every wrapper below passes one of them
		/// to a native call.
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
		/// Works like the other coroutine's Dispose, but goes through this class's own method
		/// handle.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399844, XrefRangeEnd = 399848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The boxed bool result is unboxed below; a native exception is raised before the
			// result is read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// True means another step is pending and false means the round-reset wait has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Returns the native getter's result, mapping a zero pointer to null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399848, XrefRangeEnd = 399853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			// Invokes the native Reset with no arguments and rethrows any native exception as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(PokerGamePlayManager._WaitforResetRound_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
