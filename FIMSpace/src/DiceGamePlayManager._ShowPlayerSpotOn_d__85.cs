/*
 * Wraps a native coroutine object owned by a DiceGamePlayManager and exposes its iterator methods
 * and stored fields to managed code through raw pointers. The static constructor resolves the
 * native class, looks up each field handle by name and each method handle by token, and every
 * later accessor depends on those handles. Dispose, MoveNext, Reset and both Current getters
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties read and write the native object's memory at
 * offsets the runtime reports, and they use a GC write barrier whenever they store a reference.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

public partial class DiceGamePlayManager : Mirror.NetworkBehaviour
{
	[ObfuscatedName("DiceGamePlayManager/<ShowPlayerSpotOn>d__85")]
	public sealed partial class _ShowPlayerSpotOn_d__85 : Object
	{
		/// <summary>
		/// Handle to the native state field. Like every handle below it is set once by the static
		/// constructor, and each property access turns it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the field that holds the owning DiceGamePlayManager, read through __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles to the plain fields dice, isFirstEntry and callingplayer. Each is exposed by a
		/// property of the same name further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dice;

		private static readonly IntPtr NativeFieldInfoPtr_isFirstEntry;

		private static readonly IntPtr NativeFieldInfoPtr_callingplayer;

		/// <summary>
		/// Handles to the fields whose native names carry numbered suffixes. They are looked up by
		/// those exact names, so each string in the static constructor must match the native field
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__waitanim_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__Playerss_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__total_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__startCount_5__6;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, and each is passed as
		/// the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments. A native exception comes back through
		/// the out pointer and RaiseExceptionIfNecessary rethrows it.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, so this call only makes the method fail early when the
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397569, XrefRangeEnd = 397686, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The invoke result is a boxed Boolean object. il2cpp_object_unbox yields a pointer to
			// its payload, which is read as a bool, and true means Current now holds the next
			// yielded value.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Generic-interface Current. It calls its own native getter, separate from the non-generic
		/// one below.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Object result;
				// A zero pointer means the native Current is null. Any other pointer is passed to
				// Il2CppObjectPool, which supplies a managed wrapper for it.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. Any failure surfaces as a managed exception through
		/// the out pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397686, XrefRangeEnd = 397691, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It handles null the same way but goes through a different native
		/// method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs before any static handle is read, so every property and method sees resolved
		/// pointers.
		/// </summary>
		static _ShowPlayerSpotOn_d__85()
		{
			// The nested class pointer must be stored first, because every field and method lookup
			// below reads it.
			Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "<ShowPlayerSpotOn>d__85");
			// Initializes the native class before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr);
			// Each field is found by its native name. A name that does not match leaves that
			// handle unusable for its property.
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<>1__state");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<>2__current");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<>4__this");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_dice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "dice");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_isFirstEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "isFirstEntry");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "callingplayer");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__waitanim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<waitanim>5__2");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__Playerss_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<Playerss>5__3");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__player_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<player>5__4");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__total_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<total>5__5");
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__startCount_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, "<startCount>5__6");
			// Methods are looked up by token on the same class pointer. Each handle is reached
			// only through the method or getter that uses it.
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, 100666593);
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, 100666594);
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, 100666595);
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, 100666596);
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, 100666597);
			DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlayManager._ShowPlayerSpotOn_d__85>.NativeClassPtr, 100666598);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and allocates nothing.
		/// </summary>
		public _ShowPlayerSpotOn_d__85(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state. A value-type field is read straight from memory: with
		/// Pointer at address P and a field offset of 16, the getter reads four bytes at P+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// This reads through this.Pointer directly, with no not-null check, unlike the
				// reference-field setters.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			// The setter writes the int in place, and no write barrier is needed because it stores
			// no reference.
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the coroutine, stored as a native object reference.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___2__current));
				// The field holds a native object pointer, and zero maps to null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter resolves this object's native pointer and fails if the wrapper is
				// unbound.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the collector see the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DiceGamePlayManager that owns this coroutine object, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe DiceGamePlayManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DiceGamePlayManager result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DiceGamePlayManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field in native memory that is read and written in place.
		/// </summary>
		public unsafe int dice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_dice));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_dice)) = value;
			}
		}

		/// <summary>
		/// A bool field, accessed through a bool pointer at its offset.
		/// </summary>
		public unsafe bool isFirstEntry
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_isFirstEntry));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_isFirstEntry)) = value;
			}
		}

		/// <summary>
		/// A PlayerStats reference. The getter returns null when the stored pointer is zero, and
		/// the setter goes through the write barrier.
		/// </summary>
		public unsafe PlayerStats callingplayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_callingplayer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerStats result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerStats>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr_callingplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field with a numbered suffix. Its getter and setter follow the same direct-memory
		/// pattern as isFirstEntry.
		/// </summary>
		public unsafe bool _waitanim_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__waitanim_5__2));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__waitanim_5__2)) = value;
			}
		}

		/// <summary>
		/// A native array of PlayerStats. The getter wraps the array pointer in an
		/// Il2CppReferenceArray, so element reads go to native memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<PlayerStats> _Playerss_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__Playerss_5__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<PlayerStats> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerStats>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__Playerss_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
