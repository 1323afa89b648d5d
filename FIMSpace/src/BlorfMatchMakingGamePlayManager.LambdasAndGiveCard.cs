/*
 * Gives managed code access to two nested native classes of the match-making gameplay manager
 * through the IL2CPP runtime. Each static constructor first finds the native class pointer by its
 * nested name and runs the native class initializer. It then caches field handles, looked up by
 * name, and method handles, looked up by metadata token. Every later accessor reads those cached
 * handles, and the runtime runs a static constructor before any other member of its class is used.
 * The first class reads and writes delegate-typed static slots in native memory. The second
 * forwards enumerator calls through il2cpp_runtime_invoke and reads its integer state field in
 * place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class BlorfMatchMakingGamePlayManager : NetworkBehaviour
{
	/// <summary>
	/// Managed view of the native nested class named "&lt;&gt;c". Its static properties hold no
	/// managed state: each get and set goes straight to the native static field, so a value set
	/// here is the value the native side sees, and the reverse.
	/// </summary>
	[ObfuscatedName("BlorfMatchMakingGamePlayManager/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", resolved by name in the static
		/// constructor and used by both accessors of the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The eight handles from here to __9__77_0 follow one pattern: each belongs to the
		/// delegate-typed static property with the matching suffix and is resolved by exact native
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__57_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__65_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__65_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__67_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each one depends
		/// on its token matching the native metadata that is actually loaded.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetRound_b__57_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveCardPlayer_b__65_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveCardPlayer_b__65_1_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__67_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforNextRound_b__71_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__waitforcloseopencards_b__73_0_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetOpenCardsRpc_b__76_0_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforCardsOpen_b__77_0_Internal_Boolean_GameObject_0;

		/// <summary>
		/// Runs once before any static member of __c is touched. Because every accessor below
		/// passes these handles to the runtime, the order inside this method matters: class pointer
		/// first, then initialization, then the lookups.
		/// </summary>
		static __c()
		{
			// The nested type is searched for under the outer class pointer. This relies on
			// BlorfMatchMakingGamePlayManager's own class pointer already being stored in
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<>c");
			// Forces native class initialization so the static fields exist and hold their initial
			// values before any il2cpp_field_static_get_value or set_value call reads or writes
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr);
			// Field handles are looked up by the exact native field name, including the angle
			// brackets. A name that differs from the native class would leave the matching
			// property with no valid field to read.
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__57_0");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__65_0");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__65_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__65_1");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__67_0");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__71_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__71_0");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__73_0");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__76_0");
			BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, "<>9__77_0");
			// Nine consecutive tokens, one per method handle, assigned in the same order the
			// handles are declared above.
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666202);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__ResetRound_b__57_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666203);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__GiveCardPlayer_b__65_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666204);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__GiveCardPlayer_b__65_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666205);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__Update_b__67_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666206);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__WaitforNextRound_b__71_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666207);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__waitforcloseopencards_b__73_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666208);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__SetOpenCardsRpc_b__76_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666209);
			BlorfMatchMakingGamePlayManager.__c.NativeMethodInfoPtr__WaitforCardsOpen_b__77_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager.__c>.NativeClassPtr, 100666210);
		}

		/// <summary>
		/// Singleton-style accessor for the native static "&lt;&gt;9", typed as __c itself.
		/// </summary>
		public static unsafe BlorfMatchMakingGamePlayManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized value of the native static into the local by passing
				// the local's address. No managed object is created at this step.
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				BlorfMatchMakingGamePlayManager.__c instance;
				// A zero pointer means the native slot is empty. The getter then returns null
				// instead of building a wrapper around address zero.
				if (flag)
				{
					instance = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed __c wrapper through
					// Il2CppObjectPool.
					instance = Il2CppObjectPool.Get<BlorfMatchMakingGamePlayManager.__c>(intPtr);
				}
				return instance;
			}
			set
			{
				// Converts the managed wrapper back to its native object pointer and stores that
				// pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a native Func&lt;PlayerStats, bool&gt;: a
		/// zero slot reads as null, anything else is wrapped through the pool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerStats, bool> __9__57_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__57_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<PlayerStats, bool> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerStats, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				// Writing here replaces the delegate that native code finds in the "<>9__57_0"
				// slot.
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;PlayerStats, bool&gt; slot backed by "&lt;&gt;9__65_0". It is resolved
		/// separately from "&lt;&gt;9__65_1" even though both suffixes share the 65 prefix.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerStats, bool> __9__65_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__65_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<PlayerStats, bool> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerStats, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				// The setter stores the native pointer of the given delegate wrapper into the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__65_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike its 65_0 neighbour, this slot takes a GameObject rather than PlayerStats. Its
		/// getter therefore wraps the pointer as Func&lt;GameObject, bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, bool> __9__65_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__65_1, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<GameObject, bool> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					// The generic argument here must match the native delegate's real type,
					// because the pool builds the wrapper from this type argument.
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__65_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;PlayerStats, bool&gt; slot backed by "&lt;&gt;9__67_0", using the same
		/// null-on-zero read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerStats, bool> __9__67_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__67_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<PlayerStats, bool> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerStats, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				// Writes straight into native memory; no managed copy of the delegate is kept in
				// __c.
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__67_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;PlayerStats, bool&gt; slot backed by "&lt;&gt;9__71_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerStats, bool> __9__71_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__71_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<PlayerStats, bool> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					// A non-zero pointer is wrapped as Func<PlayerStats, bool>, the same type as
					// the 57_0, 65_0 and 67_0 slots.
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerStats, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__71_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot returns nothing, so it is typed as Action&lt;GameObject&gt; rather than Func.
		/// It is backed by "&lt;&gt;9__73_0".
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> __9__73_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__73_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action<GameObject> action;
				if (flag)
				{
					action = null;
				}
				else
				{
					// A non-zero pointer is wrapped as Action<GameObject>.
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__73_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Action&lt;GameObject&gt; slot, backed by "&lt;&gt;9__76_0" and resolved
		/// independently of the 73_0 slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> __9__76_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__76_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action<GameObject> action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
				}
				return action;
			}
			set
			{
				// The setter stores the delegate wrapper's native pointer into the "<>9__76_0"
				// static.
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__76_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;GameObject, bool&gt; slot backed by "&lt;&gt;9__77_0", the last of the eight
		/// delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, bool> __9__77_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__77_0, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Func<GameObject, bool> func;
				if (flag)
				{
					func = null;
				}
				else
				{
					// Wrapped with the same generic type as __9__65_1, because both native slots
					// hold Func<GameObject, bool>.
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BlorfMatchMakingGamePlayManager.__c.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing on the native
		/// side and calls no native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper over a native object that exposes enumerator members: MoveNext, Reset,
	/// Dispose and two Current getters. All calls go to the native object this wrapper points at.
	/// </summary>
	[ObfuscatedName("BlorfMatchMakingGamePlayManager/<GiveCardPlayer>d__65")]
	public sealed class _GiveCardPlayer_d__65 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose method with no arguments and ignores the return value.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The wrapper's native pointer is passed as the receiver of the invoked method.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A null argument array is passed because the native method takes no parameters. A
			// native exception comes back through the out pointer rather than being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out intPtr2);
			// Raises a managed exception when the native call reported one, so failures do not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394021, XrefRangeEnd = 394045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the bool boxed as an object. It is unboxed and dereferenced
			// here, so a failed call must already have thrown on the line above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface method. A zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object ls
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Invokes the generic Current getter on the native object; no argument array is
				// needed.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Checks for a non-zero pointer first, because an enumerator's current element can
				// legitimately be null.
				bool flag = intPtr3 != IntPtr.Zero;
				Il2CppSystem.Object @object;
				if (flag)
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and discards the void result. Native exceptions
		/// are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394045, XrefRangeEnd = 394050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface method. It resolves to a different
		/// native method than ls, but returns the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object lt
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Invokes the non-generic Current getter. The handle was resolved by its own token
				// in the static constructor.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				bool flag = intPtr3 != IntPtr.Zero;
				Il2CppSystem.Object @object;
				if (flag)
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves the native nested class, initializes it, then caches three field handles by
		/// name and six method handles by consecutive tokens.
		/// </summary>
		static _GiveCardPlayer_d__65()
		{
			Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<GiveCardPlayer>d__65");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr);
			// The state field handle is later turned into a byte offset on every access to
			// __1__state.
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, "<>1__state");
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, "<>2__current");
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, "<>4__this");
			// This handle belongs to the native constructor that takes an Int32, resolved
			// alongside the enumerator methods.
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, 100666211);
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, 100666212);
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, 100666213);
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, 100666214);
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, 100666215);
			BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65>.NativeClassPtr, 100666216);
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given pointer without calling the
		/// native Int32 constructor.
		/// </summary>
		public _GiveCardPlayer_d__65(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native integer state field directly in object memory, without
		/// invoking any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base plus the field's native offset, looked up
				// on every access. For example, with the object at address 0x1000 and an offset of
				// 16, the int is read from 0x1010.
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				// The write goes straight into the native object at the same computed address as
				// the getter. Nothing validates the value and no native method sees the change
				// happen.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._GiveCardPlayer_d__65.NativeFieldInfoPtr___1__state));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. The state handle supplies the
		/// offset used by __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token. Each invoking member above passes its own
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
