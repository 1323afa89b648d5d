/*
 * Provides managed access to the native state machine that runs SubscribeAsync. MoveNext and
 * SetStateMachine forward to native methods. Four properties expose the machine's state number,
 * its task builder, the MultiplayServerEvents that owns it and its pending task awaiter. Because
 * the native type is a value type, instance calls receive the address of the unboxed data, while
 * field accessors add field offsets to the box pointer. The static constructor finds the type
 * nested in MultiplayServerEvents and caches the field and method handles that every member below
 * reads.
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
		/// Each instance keeps a pointer to a boxed native value, which is why the members below
		/// reach the struct's fields and methods through that box.
		/// </summary>
		[ObfuscatedName("Unity.Services.Multiplay.MultiplayServerEvents/<SubscribeAsync>d__7")]
		public sealed class _SubscribeAsync_d__7 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106081, XrefRangeEnd = 1106093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_unbox yields the address of the struct data inside the box, which
				// is the receiver a value-type instance method expects. Passing the box pointer
				// itself would aim the method at the object header instead.
				IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents._SubscribeAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106093, XrefRangeEnd = 1106097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The single slot carries the native pointer of the state machine passed in.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents._SubscribeAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _SubscribeAsync_d__7()
			{
				// Resolved as a nested type of MultiplayServerEvents, so it depends on the outer
				// class pointer having been looked up.
				Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, "<SubscribeAsync>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr);
				// Field names are given exactly as the native type spells them, angle brackets
				// included.
				MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr, "<>1__state");
				MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr, "<>t__builder");
				MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr, "<>4__this");
				MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr, "<>u__1");
				// Both method handles come from this nested class, not from the outer one.
				MultiplayServerEvents._SubscribeAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr, 100663443);
				MultiplayServerEvents._SubscribeAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr, 100663444);
			}

			public _SubscribeAsync_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance and wraps it, unlike the pointer constructor,
			/// which adopts one already in memory.
			/// </summary>
			public _SubscribeAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayServerEvents._SubscribeAsync_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain int that is read and written in place at the field offset. No write barrier
			/// is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___t__builder));
					// Boxes the struct found at the field's address so it can be wrapped. There is
					// no setter, so the builder cannot be replaced through this wrapper.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Holds the owning MultiplayServerEvents; a zero pointer reads as null.
			/// </summary>
			public unsafe MultiplayServerEvents __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___4__this));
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
					// This is a reference field, so the write goes through the GC write barrier,
					// like the outer class's backing fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents._SubscribeAsync_d__7.NativeFieldInfoPtr___u__1));
					// Boxed the same way as the builder, and likewise read-only through this
					// wrapper.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Filled once by the static constructor above.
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
