/*
 * Wraps a native runtime object that describes a subscribe request, so managed code can create it,
 * read and write its five fields, and call its one static method. Every member works the same way.
 * It uses a field or method handle that the static constructor looks up once, then either reads or
 * writes raw memory at that field's offset in the native object, or forwards the call through
 * il2cpp_runtime_invoke and rethrows any native exception. getRequestFromRepo starts a native
 * asynchronous method that builds a string-keyed dictionary of requests from a repository. The
 * nested type exposes the fields and step methods of the state machine behind that method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.Wire.Protocol.Internal
{
	/// <summary>
	/// The managed instance is only a handle around a native object pointer. All field values live
	/// in native memory and are reached through the stored field handles, never through managed
	/// fields.
	/// </summary>
	public class SubscribeRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native class, filled in by the static constructor. On each access,
		/// il2cpp_field_get_offset turns a handle into the byte offset of that field inside an
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_channel;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_recover;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_epoch;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native static getRequestFromRepo method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getRequestFromRepo_Public_Static_Task_1_Dictionary_2_String_SubscribeRequest_ISubscriptionRepository_0;

		/// <summary>
		/// Allocates a bare native instance, hands its pointer to the pointer constructor so this
		/// wrapper is bound to it, then runs the native constructor body. Allocation alone does not
		/// execute that body.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubscribeRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr))
		{
			IntPtr exception;
			// A constructor has no result, so only the exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(SubscribeRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception, so
			// native failures surface as ordinary exceptions here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native static method with IntPtr.Zero as the instance and the repository as
		/// the only argument. It returns the task without awaiting it, so the dictionary is filled
		/// asynchronously and callers must await the result. The nested state machine's fields show
		/// that the method walks string/Subscription pairs and awaits a string-valued task while
		/// filling the dictionary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>> getRequestFromRepo(Unity.Services.Wire.Internal.ISubscriptionRepository repository)
		{
			IntPtr exception;
			// One argument slot is enough. Stack memory is valid here because
			// il2cpp_runtime_invoke is synchronous and has read the argument before this method
			// returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(repository);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SubscribeRequest.NativeMethodInfoPtr_getRequestFromRepo_Public_Static_Task_1_Dictionary_2_String_SubscribeRequest_ISubscriptionRepository_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returned;
			Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>> result;
			// A zero pointer is turned into null instead of a wrapper around an empty pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed Task proxy for the returned native task pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>>(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// The order matters. The class pointer must be stored first because every later lookup
		/// takes it as input. il2cpp_runtime_class_init then runs the native static initialisation
		/// before any field or method handle is used. Fields are found by name and methods by
		/// metadata token.
		/// </summary>
		static SubscribeRequest()
		{
			Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "SubscribeRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr);
			SubscribeRequest.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "channel");
			SubscribeRequest.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "token");
			SubscribeRequest.NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "recover");
			SubscribeRequest.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "offset");
			SubscribeRequest.NativeFieldInfoPtr_epoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "epoch");
			SubscribeRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, 100663336);
			SubscribeRequest.NativeMethodInfoPtr_getRequestFromRepo_Public_Static_Task_1_Dictionary_2_String_SubscribeRequest_ISubscriptionRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, 100663337);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one. The public
		/// constructor chains to it after allocating.
		/// </summary>
		public SubscribeRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field offset to the object address, reads the native string pointer
		/// stored there and converts it into a managed string.
		/// </summary>
		public unsafe string channel
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_channel));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector records the new string reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_channel)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as channel: a native string reference converted on every
		/// read and write.
		/// </summary>
		public unsafe string token
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_token));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain bool stored inline, so it is written directly. A write barrier is only needed
		/// for references.
		/// </summary>
		public unsafe bool recover
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_recover));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_recover)) = value;
			}
		}

		/// <summary>
		/// The getter reads the eight bytes as ulong, and the setter writes the same bits as long.
		/// In C#'s default unchecked context this round-trips every value: for example,
		/// ulong.MaxValue is stored as -1 and read back as ulong.MaxValue.
		/// </summary>
		public unsafe ulong offset
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_offset));
				return *(ulong*)(void*)fieldAddress;
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_offset)) = (long)value;
			}
		}

		/// <summary>
		/// Same pattern as channel: a native string reference read with conversion and written
		/// through the write barrier.
		/// </summary>
		public unsafe string epoch
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_epoch));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest.NativeFieldInfoPtr_epoch)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Proxy for the native value-type state machine that runs getRequestFromRepo. Because it
		/// derives from Il2CppSystem.ValueType, the wrapper holds a boxed copy, and instance calls
		/// pass the unboxed data pointer as the native this.
		/// </summary>
		[ObfuscatedName("Unity.Services.Wire.Protocol.Internal.SubscribeRequest/<getRequestFromRepo>d__6")]
		public sealed class _getRequestFromRepo_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the step counter, the result builder, the captured repository, the
			/// dictionary being filled, the loop enumerator with its current pair, and the pending
			/// string awaiter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_repository;

			private static readonly IntPtr NativeFieldInfoPtr__subscriptionRequests_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr__subIterator_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs one step of the native state machine on the boxed data. il2cpp_object_unbox
			/// yields the address of the struct inside the box, which is what native value-type
			/// instance methods expect as this.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded. The call only throws if this wrapper holds no native
				// pointer, before any invocation happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SubscribeRequest._getRequestFromRepo_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the given state machine as the single argument to the native
			/// SetStateMachine, again on the unboxed struct address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(SubscribeRequest._getRequestFromRepo_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The nested class is located by name inside the outer class, so this lookup depends
			/// on the outer class pointer already being set. Method handles are again resolved by
			/// token.
			/// </summary>
			static _getRequestFromRepo_d__6()
			{
				Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubscribeRequest>.NativeClassPtr, "<getRequestFromRepo>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr);
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "<>1__state");
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "<>t__builder");
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr_repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "repository");
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr__subscriptionRequests_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "<subscriptionRequests>5__2");
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "<>7__wrap2");
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr__subIterator_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "<subIterator>5__4");
				SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, "<>u__1");
				SubscribeRequest._getRequestFromRepo_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, 100663338);
				SubscribeRequest._getRequestFromRepo_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr, 100663339);
			}

			/// <summary>
			/// Wraps an existing boxed instance without copying or allocating.
			/// </summary>
			public _getRequestFromRepo_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct. No native constructor is
			/// invoked.
			/// </summary>
			public _getRequestFromRepo_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeRequest._getRequestFromRepo_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain int read and written in place, so changes affect the boxed state machine
			/// directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter boxes a copy of the builder struct stored at the field address. Changes
			/// made through the returned value do not reach the state machine, and there is no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>> __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null, and any other value is wrapped as the
			/// repository interface. The setter stores through the write barrier.
			/// </summary>
			public unsafe Unity.Services.Wire.Internal.ISubscriptionRepository repository
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr_repository));
					IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
					Unity.Services.Wire.Internal.ISubscriptionRepository result;
					if (valuePointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Unity.Services.Wire.Internal.ISubscriptionRepository>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr_repository)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The dictionary being filled for the result, using the same null-or-wrapper read and
			/// write-barrier store as repository.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> _subscriptionRequests_5__2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr__subscriptionRequests_5__2));
					IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
					Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> result;
					if (valuePointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr__subscriptionRequests_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over the repository's string/Subscription pairs, kept in a field so
			/// iteration can resume after an await.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Unity.Services.Wire.Internal.Subscription>> __7__wrap2
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___7__wrap2));
					IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
					Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Unity.Services.Wire.Internal.Subscription>> result;
					if (valuePointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Unity.Services.Wire.Internal.Subscription>>>(valuePointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Current key/value pair of that loop. It is returned as a boxed copy, so it is
			/// read-only from here.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Unity.Services.Wire.Internal.Subscription> _subIterator_5__4
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr__subIterator_5__4));
					return new Il2CppSystem.Collections.Generic.KeyValuePair<string, Unity.Services.Wire.Internal.Subscription>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, Unity.Services.Wire.Internal.Subscription>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Awaiter for the pending string-valued task. It is a boxed copy, so inspecting it
			/// does not change the native state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeRequest._getRequestFromRepo_d__6.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
