/*
 * Wraps the native async state machines nested in Client so managed code can read their fields and
 * call MoveNext and SetStateMachine: two CreateChannel machines under __c__DisplayClass40_0, plus
 * the ConnectAsync and DisconnectAsync machines. Each wrapper type resolves its native class,
 * field handles and method handles in a static constructor. Every accessor then adds a field
 * offset to the native address of the wrapped object. Reference fields are read through
 * Il2CppObjectPool and written through the GC write barrier. Builder and awaiter structs come back
 * boxed, and the integer state is read and written in place. Method calls unbox the object, go
 * through il2cpp_runtime_invoke, and turn a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal
{
	public partial class Client : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			public sealed partial class __CreateChannel_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Holds the __c__DisplayClass40_0 that owns this machine. The getter returns null
				/// when the native slot holds a zero pointer instead of wrapping address zero.
				/// </summary>
				public unsafe __c__DisplayClass40_0 __4__this
				{
					get
					{
						// Rejects a wrapper that has no native object, so the offset arithmetic
						// below never starts from a zero base.
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						// Reads the raw pointer stored in the field slot, at the offset given by
						// this type's field handle.
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						if (intPtr == IntPtr.Zero)
						{
							return null;
						}
						// Il2CppObjectPool turns the native pointer into a managed
						// __c__DisplayClass40_0 wrapper.
						return Il2CppObjectPool.Get<__c__DisplayClass40_0>(intPtr);
					}
					set
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						// The slot holds a managed reference, so the store goes through
						// il2cpp_gc_wbarrier_set_field; writing the pointer directly would bypass
						// the garbage collector's write barrier. The value is converted with
						// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same read and write pattern as __4__this, for the
				/// TaskCompletionSource&lt;bool&gt; the machine keeps in a field.
				/// </summary>
				public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> completionSource
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource);
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						if (intPtr == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
					}
					set
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource);
						IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This property is read-only because the awaiter is a struct stored inline, so
				/// there is no pointer in the slot, only bytes at the field offset.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
						// il2cpp_value_box copies the struct at ptr into a new boxed object.
						// Changing the returned TaskAwaiter therefore does not alter the machine's
						// own field.
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
					}
				}
			}

			[ObfuscatedName("Unity.Services.Wire.Internal.Client/<>c__DisplayClass40_0/<<CreateChannel>b__1>d")]
			public sealed class __CreateChannel_b__1_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// These field handles are filled by the static constructor. Each accessor passes
				/// one to il2cpp_field_get_offset on every call.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;
				private static readonly IntPtr NativeFieldInfoPtr___t__builder;
				private static readonly IntPtr NativeFieldInfoPtr___4__this;
				private static readonly IntPtr NativeFieldInfoPtr_completionSource;
				private static readonly IntPtr NativeFieldInfoPtr___u__1;
				/// <summary>
				/// Method handles for the native MoveNext and SetStateMachine, looked up on this
				/// class in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					// Checks that the wrapper is bound before the call; the same conversion is
					// repeated inside the invoke arguments.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// MoveNext takes no arguments, so a null argument array is passed.
					IntPtr* param = null;
					// The native method runs on a struct, so il2cpp_object_unbox supplies the
					// address of the data inside the boxed object as the instance pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
					// A native exception comes back through intPtr instead of unwinding; this
					// turns a nonzero value into a managed throw.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// A one-slot argument array on the stack holds the native pointer of
					// stateMachine, matching the method's single parameter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					// Invoked on the unboxed instance, in the same way as MoveNext.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs before any member is used and sets the lookup order: the class pointer must
				/// exist before fields and methods can be found on it.
				/// </summary>
				static __CreateChannel_b__1_d()
				{
					// Finds this type as a nested class of __c__DisplayClass40_0 by its native
					// name, so the parent's class pointer must already be resolved.
					Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<<CreateChannel>b__1>d");
					// Initializes the native class before any handles are taken from it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr);
					// Field names are the native ones, including the angle-bracket forms, and must
					// match exactly.
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr_completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, "completionSource");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, "<>u__1");
					// Fixed tokens select MoveNext and SetStateMachine on this class.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, 100663343);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr, 100663344);
				}

				/// <summary>
				/// Wraps an existing native object without allocating.
				/// </summary>
				public __CreateChannel_b__1_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a fresh native object of this class. The static constructor has
				/// already resolved the class pointer by the time this runs.
				/// </summary>
				public __CreateChannel_b__1_d()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0.__CreateChannel_b__1_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Integer progress marker of the machine. It holds no reference, so it is read and
				/// written directly in native memory without a write barrier.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// Unlike the AsyncTaskMethodBuilder of _ConnectAsync_d__27, this machine uses the
				/// void-returning AsyncVoidMethodBuilder. It is read-only and returned as a boxed
				/// copy, like __u__1.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
						return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// The same owner reference as in __CreateChannel_b__0_d, read through this type's
				/// own field handle.
				/// </summary>
				public unsafe __c__DisplayClass40_0 __4__this
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						if (intPtr == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<__c__DisplayClass40_0>(intPtr);
					}
					set
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Stored in this machine's own completionSource slot. The offset comes from this
				/// class's handle even though the property matches the one in
				/// __CreateChannel_b__0_d.
				/// </summary>
				public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> completionSource
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource);
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						if (intPtr == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
					}
					set
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionSource);
						IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A non-generic TaskAwaiter, so the awaited operation carries no result value. It
				/// is returned as a boxed copy.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
					}
				}
			}
		}

		/// <summary>
		/// Wrapper for the ConnectAsync machine of Client. It is built the same way as
		/// __CreateChannel_b__1_d, but with a Task builder and a ConnectionState awaiter.
		/// </summary>
		[ObfuscatedName("Unity.Services.Wire.Internal.Client/<ConnectAsync>d__27")]
		public sealed class _ConnectAsync_d__27 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles, set once by the static constructor and shared by all
			/// instances of this wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class as nested directly under Client, initializes it, then looks up
			/// its four fields and two methods on it, in that order.
			/// </summary>
			static _ConnectAsync_d__27()
			{
				Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<ConnectAsync>d__27");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr, 100663345);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr, 100663346);
			}

			public _ConnectAsync_d__27(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance through il2cpp_object_new using the class pointer
			/// set in the static constructor.
			/// </summary>
			public _ConnectAsync_d__27()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client._ConnectAsync_d__27>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// The Task-returning builder, returned as a boxed copy. Changes made through the
			/// returned wrapper do not reach the machine's field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Here __4__this refers to the Client instance itself. A zero slot reads as null, and
			/// writes go through the write barrier.
			/// </summary>
			public unsafe Client __4__this
			{
				get
				{
					IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Client>(intPtr);
				}
				set
				{
					IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The single awaiter slot, typed for a Task&lt;ConnectionState&gt;.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ConnectionState> __u__1
			{
				get
				{
					IntPtr nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// Boxes the awaiter bytes using the class pointer of the generic
					// TaskAwaiter<ConnectionState>, so the wrapper has the right native layout.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ConnectionState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ConnectionState>>.NativeClassPtr, ptr));
				}
			}
		}

		[ObfuscatedName("Unity.Services.Wire.Internal.Client/<DisconnectAsync>d__25")]
		public sealed partial class _DisconnectAsync_d__25 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state, builder, Client reference and awaiter fields, and for the two
			/// native methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native DisconnectAsync machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				// The same argument-less invoke on the unboxed instance as the other MoveNext
				// wrappers; failures surface through RaiseExceptionIfNecessary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
