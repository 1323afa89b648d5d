/*
 * Gives managed code access to the native IL2CPP nested type "<>c" of PokerGamePlayManager. A
 * static constructor looks up the native class, its static fields and its methods once, and stores
 * the resulting handles in private static fields. The static properties read and write native
 * static field slots through those handles and wrap returned pointers in pooled managed objects.
 * The instance methods pass a PlayerStats argument to a native predicate through
 * il2cpp_runtime_invoke and unbox its Boolean result. Every accessor and call depends on these
 * shared handles, and C# runs a static constructor before the first static member access or
 * instance creation, so they are assigned before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PokerGamePlayManager : Mirror.NetworkBehaviour
{
	[Serializable]
	[ObfuscatedName("PokerGamePlayManager/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handles, one per static field of the native type, each set once in the
		/// static constructor by a name lookup. The property accessors pass them to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__58_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__67_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__67_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__68_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__68_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__68_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;

		/// <summary>
		/// Native method-info handles, resolved in the static constructor by metadata token. Each
		/// wrapper method passes its own handle to il2cpp_runtime_invoke, so pairing the wrong
		/// handle with a wrapper would run a different native method on the same argument buffer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveCardPlayer_b__58_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforKartAcilmaVersus_b__67_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforKartAcilmaVersus_b__67_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_2_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__69_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__69_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__69_2_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__69_3_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitforNextRoundMigration_b__72_0_Internal_Boolean_PlayerStats_0;

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9", which holds an instance of this same type.
		/// Reads and writes go straight to native memory, and nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe static global::PokerGamePlayManager.__c __9
		{
			get
			{
				// The field stores an object reference, so a pointer-sized local receives the raw
				// value copied out by il2cpp_field_static_get_value.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field holds no object, and returning null avoids
				// asking the pool to wrap an invalid address.
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so callers
				// work with a __c instead of a raw IntPtr.
				return Il2CppObjectPool.Get<global::PokerGamePlayManager.__c>(value);
			}
			set
			{
				// The wrapper is converted back into its native pointer and written into the
				// static slot. The managed object itself is not stored by this setter.
				IL2CPP.il2cpp_field_static_set_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __9, but the slot holds an Il2CppSystem.Func
		/// from PlayerStats to bool. A non-null value therefore comes back as a pooled delegate
		/// wrapper that managed code can invoke.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::PlayerStats, bool> __9__58_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__58_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::PlayerStats, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__58_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Func&lt;PlayerStats, bool&gt; slot, reached through its own field handle.
		/// Assigning through the setter replaces the delegate held in the native field itself, so
		/// native code reading that field sees the new value.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::PlayerStats, bool> __9__67_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__67_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::PlayerStats, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__67_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the "&lt;&gt;9__67_1" slot. As with the other delegate properties, an
		/// unset slot yields null and not an empty delegate, so callers must check before invoking.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::PlayerStats, bool> __9__67_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__67_1, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::PlayerStats, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__67_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and initializes a new native object in three steps. il2cpp_object_new allocates
		/// an instance of the resolved native class, the pointer constructor binds this wrapper to
		/// it, and only then is the native parameterless constructor run on that instance.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			try
			{
				// The native constructor takes no parameters, so the argument array is null. A
				// native exception is reported through exc and does not unwind through this frame.
				IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exc into a managed exception, so a failing native constructor
				// surfaces here instead of leaving a half-initialized object in use.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without running any native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native predicate with one PlayerStats argument and returns its answer. The
		/// buffer, invoke, exception-check and unbox steps below are shared by every predicate
		/// wrapper in this type.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GiveCardPlayer_b__58_0(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack buffer holds x's native pointer for this single parameter. The buffer lives
			// only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The native method returns its bool boxed, so val points to a boxed Boolean object,
			// not to the value itself.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__GiveCardPlayer_b__58_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This check runs before unboxing, so when the native predicate throws, the exception
			// is raised and val is never read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's payload, which is read directly
			// as a bool. A native true therefore comes back as true without any further
			// conversion.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same forwarding as the first predicate, with its own method handle. x goes through the
		/// plain pointer conversion, unlike this, which uses the not-null form, so any
		/// null-argument handling is left to the native predicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399518, XrefRangeEnd = 399521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitforKartAcilmaVersus_b__67_0(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The buffer must be filled before the invoke call, because il2cpp_runtime_invoke
			// reads the argument pointer from it during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaVersus_b__67_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards x to the native method chosen by its own handle. The pattern is identical
		/// across wrappers, so a change to the buffer or unboxing steps has to be made in every one
		/// of them alike.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399521, XrefRangeEnd = 399524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitforKartAcilmaVersus_b__67_1(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Passing this instance's native pointer as the target makes the native method run
			// against the object this wrapper is bound to.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaVersus_b__67_1_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards x to its own native predicate and returns the unboxed Boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399524, XrefRangeEnd = 399527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitforKartAcilmaOverall_b__68_0(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception ends the method here, so no Boolean is returned for that call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same call pattern, with the handle resolved from its own metadata token in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399527, XrefRangeEnd = 399530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitforKartAcilmaOverall_b__68_1(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_1_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same call pattern as the other predicates. Only the method handle passed to
		/// il2cpp_runtime_invoke differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399530, XrefRangeEnd = 399533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitforKartAcilmaOverall_b__68_2(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_2_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards x to a native predicate through the shared pattern and returns its Boolean
		/// result unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Update_b__69_0(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Identical forwarding with its own handle. The stack buffer is sized for exactly one
		/// argument, matching the single PlayerStats parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Update_b__69_1(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_1_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards x and returns the native answer. A native exception propagates to the caller as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Update_b__69_2(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_2_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same pattern, with its own handle from the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399533, XrefRangeEnd = 399536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__69_3(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_3_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Forwards x through the shared pattern to the native method held by this wrapper's own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _WaitforNextRoundMigration_b__72_0(global::PlayerStats x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforNextRoundMigration_b__72_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Resolves all native handles in a fixed order. The nested class is found by name under
		/// PokerGamePlayManager's native class and initialized, then its fields are looked up by
		/// name and its methods by metadata token.
		/// </summary>
		static __c()
		{
			// Every later lookup and allocation uses this class pointer, so it must be stored
			// first. It depends on PokerGamePlayManager's own class pointer already being
			// registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PokerGamePlayManager>.NativeClassPtr, "<>c");
			// Runs native class initialization, so the native static initializer has already run
			// before any property reads a static field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// field name exactly.
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__58_0");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__67_0");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__67_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__67_1");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__68_0");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__68_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__68_1");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__68_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__68_2");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__69_0");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__69_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__69_1");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__69_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__69_2");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__69_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__69_3");
			global::PokerGamePlayManager.__c.NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, "<>9__72_0");
			// Methods are looked up by metadata token, not by name. The handle field each token
			// fills decides which wrapper method ends up calling that native method.
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666726);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__GiveCardPlayer_b__58_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666727);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaVersus_b__67_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666728);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaVersus_b__67_1_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666729);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666730);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_1_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666731);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforKartAcilmaOverall_b__68_2_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666732);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666733);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_1_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666734);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_2_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666735);
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__Update_b__69_3_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666736);
			// This is the last assignment. Once it completes, every handle used by the constructor
			// and the wrapper methods has been set.
			global::PokerGamePlayManager.__c.NativeMethodInfoPtr__WaitforNextRoundMigration_b__72_0_Internal_Boolean_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PokerGamePlayManager.__c>.NativeClassPtr, 100666737);
		}
	}
}
