/*
 * Declares two int-backed enums for TexasGamePlay and managed wrappers over two native iterator
 * objects nested in it. Ranking orders poker hands from HighCard to RoyalFlush. Each wrapper
 * forwards MoveNext, Current and Reset, plus Dispose for the second, to a native method through a
 * cached method pointer, and turns any native exception into a managed throw. A static constructor
 * runs once, on first use of the type. It resolves the native class and then its field and method
 * pointers, which the other members depend on. Field properties read and write native memory
 * directly at each field's byte offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class TexasGamePlay : CharController {
	/// <summary>
	/// Three values with explicit numbers 0 to 2, so a cast to or from int always gives the same
	/// name for the same number.
	/// </summary>
	public enum Return : int {
		Red = 0,
		Green = 1,
		Blue = 2
	}

	/// <summary>
	/// Hands are numbered from weakest to strongest, so comparing the int values orders them; for
	/// example, Flush (5) beats Straight (4), and FullHouse (6) beats both.
	/// </summary>
	public enum Ranking : int {
		HighCard = 0,
		OnePair = 1,
		TwoPair = 2,
		ThreeOfAKind = 3,
		Straight = 4,
		Flush = 5,
		FullHouse = 6,
		FourOfAKind = 7,
		/// <summary>
		/// RoyalFlush has its own value, 9, one above StraightFlush, so code that ranks hands by
		/// number treats it as a separate, higher hand.
		/// </summary>
		StraightFlush = 8,
		RoyalFlush = 9
	}

	public sealed partial class _watiforgiveturn_d__165 : Il2CppSystem.Object {
		/// <summary>
		/// Advances the native iterator by invoking its MoveNext with no arguments. The result is
		/// true while another step remains and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423779, XrefRangeEnd = 423783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext() {
			IntPtr ___1;
			var ___0 = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			// The null argument array matches a native method with no parameters, and ___1
			// receives the native exception pointer, or zero if none was raised.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
			// This must run before the result is used, because a failed native call leaves ___ret
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(___1);
			// The native call returns the bool boxed, so unboxing yields a pointer to its payload
			// and the dereference reads the actual value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
		}

		/// <summary>
		/// Returns the object the native iterator produced on its latest step, through the generic
		/// IEnumerator Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IntPtr ___1;
				var ___0 = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
				Il2CppException.RaiseExceptionIfNecessary(___1);
				var ___retVal = ___ret;
				Il2CppSystem.Object ___result;
				// A zero pointer means the native iterator holds nothing, so the property returns
				// null instead of asking the pool to wrap an empty address.
				if (___ret == IntPtr.Zero) {
					___result = default;
				} else {
					___result = Il2CppObjectPool.Get<Il2CppSystem.Object>(___retVal);
				}
				return ___result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, reaches the
		/// caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423783, XrefRangeEnd = 423788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IntPtr ___1;
			var ___0 = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
			Il2CppException.RaiseExceptionIfNecessary(___1);
		}

		/// <summary>
		/// Gives the same kind of result as the generic Current above, but through the native
		/// non-generic IEnumerator getter, which has its own method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IntPtr ___1;
				var ___0 = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
				Il2CppException.RaiseExceptionIfNecessary(___1);
				var ___retVal = ___ret;
				Il2CppSystem.Object ___result;
				if (___ret == IntPtr.Zero) {
					___result = default;
				} else {
					___result = Il2CppObjectPool.Get<Il2CppSystem.Object>(___retVal);
				}
				return ___result;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first, because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static _watiforgiveturn_d__165() {
			// The nested type is found by name inside TexasGamePlay, so TexasGamePlay's own class
			// pointer must already be resolved.
			Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "<watiforgiveturn>d__165");
			// Runs the native class initialiser so the class is ready before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr);
			// Field handles are looked up by their native names. The byte offsets are read from
			// these handles later, on each property access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allinn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, "allinn");
			// Methods are resolved by metadata token rather than by name. These pointers are the
			// ones the forwarding members invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, 100669296);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, 100669297);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, 100669298);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, 100669299);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, 100669300);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforgiveturn_d__165>.NativeClassPtr, 100669301);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. Nothing is allocated or started on the
		/// native side.
		/// </summary>
		public _watiforgiveturn_d__165(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Iterator state as an int, read and written in place at the field's offset within the
		/// native object.
		/// </summary>
		public unsafe int __1__state {
			get {
				// The offset is fetched from the field handle each time, and
				// Il2CppObjectBaseToPtrNotNull supplies the object's base address.
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)___0;
			}
			set {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)___0 = value;
			}
		}

		/// <summary>
		/// The object most recently yielded by the native iterator. The getter maps a zero pointer
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var ___1 = *(IntPtr*)___0;
				Il2CppSystem.Object ___2;
				if (___1 == IntPtr.Zero) {
					___2 = default;
				} else {
					___2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(___1);
				}
				return ___2;
			}
			set {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___0 = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A null value gives a zero pointer, so assigning null clears the native field.
				var ___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference field is written through the GC write barrier so the native
				// collector sees the new reference. A raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ___0, ___1);
			}
		}

		/// <summary>
		/// The TexasGamePlay instance that owns this iterator. It is wrapped through the pool on
		/// read and stored with the write barrier on write.
		/// </summary>
		public unsafe TexasGamePlay __4__this {
			get {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var ___1 = *(IntPtr*)___0;
				TexasGamePlay ___2;
				if (___1 == IntPtr.Zero) {
					___2 = default;
				} else {
					___2 = Il2CppObjectPool.Get<TexasGamePlay>(___1);
				}
				return ___2;
			}
			set {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___0 = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var ___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ___0, ___1);
			}
		}

		/// <summary>
		/// A bool value field, so both accessors copy it directly at its offset and no write
		/// barrier is needed.
		/// </summary>
		public unsafe bool allinn {
			get {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allinn));
				return *(bool*)___0;
			}
			set {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allinn));
				*(bool*)___0 = value;
			}
		}
	}

	/// <summary>
	/// Same shape as the wrapper above, but with no allinn field and with a Dispose that forwards
	/// to native code.
	/// </summary>
	[ObfuscatedName("TexasGamePlay/<watiforopencountodown>d__166")]
	public sealed class _watiforopencountodown_d__166 : Il2CppSystem.Object {
		/// <summary>
		/// These handles are assigned once, in the static constructor, and stay zero until it runs.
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
		/// Invokes the native Dispose on this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose() {
			IntPtr ___1;
			var ___0 = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
			Il2CppException.RaiseExceptionIfNecessary(___1);
		}

		/// <summary>
		/// Advances this iterator natively and returns its boxed bool result, unboxed the same way
		/// as in the first wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423788, XrefRangeEnd = 423792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext() {
			IntPtr ___1;
			var ___0 = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
			Il2CppException.RaiseExceptionIfNecessary(___1);
			return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
		}

		/// <summary>
		/// Generic Current. A zero native result becomes null; otherwise the pool returns a wrapper
		/// for the object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IntPtr ___1;
				var ___0 = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
				Il2CppException.RaiseExceptionIfNecessary(___1);
				var ___retVal = ___ret;
				Il2CppSystem.Object ___result;
				if (___ret == IntPtr.Zero) {
					___result = default;
				} else {
					___result = Il2CppObjectPool.Get<Il2CppSystem.Object>(___retVal);
				}
				return ___result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423792, XrefRangeEnd = 423797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IntPtr ___1;
			var ___0 = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
			Il2CppException.RaiseExceptionIfNecessary(___1);
		}

		/// <summary>
		/// Non-generic Current, resolved through a separate method pointer from the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IntPtr ___1;
				var ___0 = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___1);
				Il2CppException.RaiseExceptionIfNecessary(___1);
				var ___retVal = ___ret;
				Il2CppSystem.Object ___result;
				if (___ret == IntPtr.Zero) {
					___result = default;
				} else {
					___result = Il2CppObjectPool.Get<Il2CppSystem.Object>(___retVal);
				}
				return ___result;
			}
		}

		/// <summary>
		/// Same sequence as the first wrapper: resolve the class by its nested name, initialise it,
		/// then look up three fields by name and six methods by token.
		/// </summary>
		static _watiforopencountodown_d__166() {
			Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlay>.NativeClassPtr, "<watiforopencountodown>d__166");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, 100669302);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, 100669303);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, 100669304);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, 100669305);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, 100669306);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasGamePlay._watiforopencountodown_d__166>.NativeClassPtr, 100669307);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists.
		/// </summary>
		public _watiforopencountodown_d__166(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The int state of this iterator, read and written directly at its native offset.
		/// </summary>
		public unsafe int __1__state {
			get {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)___0;
			}
			set {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)___0 = value;
			}
		}

		/// <summary>
		/// The current yielded object. A null pointer reads as null, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var ___1 = *(IntPtr*)___0;
				Il2CppSystem.Object ___2;
				if (___1 == IntPtr.Zero) {
					___2 = default;
				} else {
					___2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(___1);
				}
				return ___2;
			}
			set {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___0 = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var ___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ___0, ___1);
			}
		}

		/// <summary>
		/// The owning TexasGamePlay, stored as a reference with the write barrier so the native
		/// collector tracks it.
		/// </summary>
		public unsafe TexasGamePlay __4__this {
			get {
				var ___0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var ___1 = *(IntPtr*)___0;
				TexasGamePlay ___2;
				if (___1 == IntPtr.Zero) {
					___2 = default;
				} else {
					___2 = Il2CppObjectPool.Get<TexasGamePlay>(___1);
				}
				return ___2;
			}
			set {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___0 = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var ___1 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ___0, ___1);
			}
		}
	}
}
