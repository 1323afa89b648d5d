/*
 * Exposes a native IL2CPP SubscribeRequest object to managed code as a proxy class with properties
 * and methods. A static constructor resolves the native class once, along with its field handles
 * and method handles. Every later member uses those handles: properties read or write raw memory
 * at the field's offset inside the native object, and methods forward through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The nested type gives
 * the same kind of view of the native async routine behind getRequestFromRepo. C# guarantees the
 * static constructor finishes before any member runs, so the handles are always set when they are
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Services.Wire.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Wire.Internal;

/// <summary>
/// Derives from Message, so the base pointer constructor supplies the native object that every
/// accessor and call in this class dereferences.
/// </summary>
public class SubscribeRequest : Message
{
	/// <summary>
	/// Calls the native static routine with the repository as its only argument and gives back the
	/// native task wrapped as a managed Task, or null when the native side returns no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>> getRequestFromRepo(ISubscriptionRepository repository)
	{
		// A one-slot argument array on the stack matches the single native parameter, and it lives
		// only for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(repository);
		IntPtr exc;
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubscribeRequest.NativeMethodInfoPtr_getRequestFromRepo_Public_Static_Task_1_Dictionary_2_String_SubscribeRequest_ISubscriptionRepository_0, IntPtr.Zero, (void**)args, out exc);
		// Runs before the return value is touched, so a failed native call surfaces as a managed
		// exception instead of a half-read result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>> result;
		// A zero pointer means the native method returned null, and no wrapper is built for it.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool supplies the managed wrapper of the requested type for the returned
			// native task pointer.
			result = Il2CppObjectPool.Get<Task<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Dispatches virtually on the native object, so the override belonging to the object's real
	/// native class runs, not necessarily this class's own body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMethod()
	{
		// Only checks that this wrapper has a native object behind it, before any lookup uses that
		// object; the returned pointer is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the declared method handle against the
		// object's runtime class, and the call passes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubscribeRequest.NativeMethodInfoPtr_GetMethod_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs the native parameterless
	/// constructor on it, because allocation alone leaves the constructor body unrun.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3745)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscribeRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor returns nothing useful, so only the exception check matters after
		// this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubscribeRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because every later lookup takes it,
	/// and class initialisation runs before any field or method handle is read.
	/// </summary>
	static SubscribeRequest()
	{
		Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "SubscribeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr);
		// Field handles are looked up by name, and their offsets are fetched again on each
		// property access from these handles.
		SubscribeRequest.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "channel");
		SubscribeRequest.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "token");
		SubscribeRequest.NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "recover");
		SubscribeRequest.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "offset");
		SubscribeRequest.NativeFieldInfoPtr_epoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "epoch");
		// Method handles are resolved by token against the class pointer.
		SubscribeRequest.NativeMethodInfoPtr_getRequestFromRepo_Public_Static_Task_1_Dictionary_2_String_SubscribeRequest_ISubscriptionRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, 100663422);
		SubscribeRequest.NativeMethodInfoPtr_GetMethod_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, 100663423);
		SubscribeRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, 100663424);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public SubscribeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter follows the pointer stored at the field's offset and converts that native string
	/// to a managed copy. The setter converts the value to a native string and stores it through
	/// the GC write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe string channel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_channel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_channel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string token
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_token));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte: any non-zero byte reads as true, and writes always store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool recover
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_recover));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_recover)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read as an unsigned 64-bit value but written through a signed pointer. The bit pattern is
	/// unchanged, so ulong.MaxValue is stored as -1 and reads back as ulong.MaxValue.
	/// </summary>
	public unsafe ulong offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_offset));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_offset)) = (long)value;
		}
	}

	/// <summary>
	/// Same string read/write scheme as channel, at this field's own offset.
	/// </summary>
	public unsafe string epoch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_epoch));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_epoch)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed view of the native async state machine behind getRequestFromRepo. Because its native
	/// base is a value type, its methods are invoked on the unboxed data instead of the boxed
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.Wire.Internal.SubscribeRequest/<getRequestFromRepo>d__5")]
	public sealed class _getRequestFromRepo_d__5 : global::Il2CppSystem.ValueType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_unbox yields a pointer to the struct's data, which is the instance
			// argument a native value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(_getRequestFromRepo_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// Forwards the state machine interface object as the single argument, again on the
			// unboxed data.
			IL2CPP.il2cpp_runtime_invoke(_getRequestFromRepo_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native type inside the outer SubscribeRequest class, so it depends on
		/// the outer class pointer already being set.
		/// </summary>
		static _getRequestFromRepo_d__5()
		{
			Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "<getRequestFromRepo>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr);
			// Field handles are resolved by their native names exactly as spelled, including the
			// angle brackets.
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "<>1__state");
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "<>t__builder");
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr_repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "repository");
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr__subscriptionRequests_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "<subscriptionRequests>5__2");
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "<>7__wrap2");
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr__subIterator_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "<subIterator>5__4");
			SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, "<>u__1");
			SubscribeRequest._getRequestFromRepo_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, 100663425);
			SubscribeRequest._getRequestFromRepo_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr, 100663426);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without running any native constructor.
		/// </summary>
		public _getRequestFromRepo_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type but runs no native constructor on it.
		/// </summary>
		public _getRequestFromRepo_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native int directly at the field's offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct taken from the field's memory, so changes
		/// made through the returned value do not reach the native field; there is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A zero slot reads as null, and a non-zero slot is wrapped through Il2CppObjectPool. The
		/// setter stores the value's native pointer through the write barrier.
		/// </summary>
		public unsafe ISubscriptionRepository repository
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr_repository));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ISubscriptionRepository result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ISubscriptionRepository>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr_repository)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the dictionary from string keys to SubscribeRequest. It uses the same null-or-wrap
		/// read and write-barrier store as repository.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> _subscriptionRequests_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr__subscriptionRequests_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr__subscriptionRequests_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over string-to-Subscription pairs kept in the state machine's memory. It is
		/// read and written like the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Subscription>> __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Subscription>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Subscription>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes a copy of the key/value pair struct stored in the field; edits to the result are
		/// not written back.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Subscription> _subIterator_5__4
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr__subIterator_5__4));
				return new global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Subscription>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, Subscription>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxes a copy of the awaiter struct for a string-valued task; like the other struct
		/// fields here it is read-only.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__5.NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Native field handles are assigned once by the nested static constructor and used to
		/// fetch offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_repository;

		private static readonly IntPtr NativeFieldInfoPtr__subscriptionRequests_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__subIterator_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine are resolved by token in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Set once by the outer static constructor; each string or value property turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_channel;

	private static readonly IntPtr NativeFieldInfoPtr_token;

	private static readonly IntPtr NativeFieldInfoPtr_recover;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_epoch;

	/// <summary>
	/// Method handles used by the invoking members above, all resolved by token in the static
	/// constructor before any member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getRequestFromRepo_Public_Static_Task_1_Dictionary_2_String_SubscribeRequest_ISubscriptionRepository_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
