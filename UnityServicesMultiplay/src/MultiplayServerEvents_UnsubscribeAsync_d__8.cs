/*
 * Provides managed access to the native state machine behind UnsubscribeAsync, laid out like the
 * SubscribeAsync one. It forwards MoveNext and SetStateMachine, and has properties for the state
 * number, task builder, owning object and task awaiter. Native instance calls take the unboxed
 * data address, whereas field access offsets from the box pointer. Its static constructor resolves
 * it as a type nested in MultiplayServerEvents and resolves the field and method handles once;
 * each member then reads those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Unity.Services.Multiplay
{
	public partial class MultiplayServerEvents : Il2CppSystem.Object
	{
		/// <summary>
		/// A wrapper over a boxed native struct; instance calls and field access both work through
		/// the box pointer it keeps.
		/// </summary>
		[ObfuscatedName("Unity.Services.Multiplay.MultiplayServerEvents/<UnsubscribeAsync>d__8")]
		public sealed class _UnsubscribeAsync_d__8 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106097, XrefRangeEnd = 1106109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The receiver is the unboxed data address, which native value-type methods take.
				// With the box pointer instead, the method would read its fields at the wrong
				// place.
				IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106109, XrefRangeEnd = 1106113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot, holding the native pointer of the given state machine.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _UnsubscribeAsync_d__8()
			{
				// Looked up under the outer class pointer, so the MultiplayServerEvents class has
				// to be resolved first.
				Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, "<UnsubscribeAsync>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr);
				// Binds four fields by their native names: the state, builder, owner and awaiter
				// fields.
				MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr, "<>1__state");
				MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr, "<>t__builder");
				MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr, "<>4__this");
				MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr, "<>u__1");
				// Method handles are taken from this nested class by token. They must belong to
				// its MoveNext and SetStateMachine, or the wrappers would call the wrong code.
				MultiplayServerEvents._UnsubscribeAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr, 100663445);
				MultiplayServerEvents._UnsubscribeAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr, 100663446);
			}

			/// <summary>
			/// Adopts a native instance that is already in memory instead of allocating one.
			/// </summary>
			public _UnsubscribeAsync_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a fresh boxed instance of the native struct and wraps it.
			/// </summary>
			public _UnsubscribeAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayServerEvents._UnsubscribeAsync_d__8>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int directly at the field offset inside the box. The setter stores
					// a plain int with no GC barrier, since no reference is involved.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___t__builder));
					// Wraps a boxed form of the builder struct at that address. With no setter,
					// the builder is not assignable here.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe MultiplayServerEvents __4__this
			{
				get
				{
					// Returns null for a zero pointer, and otherwise the owning
					// MultiplayServerEvents wrapper.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MultiplayServerEvents result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MultiplayServerEvents>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owner reference through the write barrier so the collector tracks
					// it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._UnsubscribeAsync_d__8.NativeFieldInfoPtr___u__1));
					// The awaiter is boxed and wrapped like the builder, and it has no setter
					// either.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Assigned once in the static constructor, and zero before it runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
