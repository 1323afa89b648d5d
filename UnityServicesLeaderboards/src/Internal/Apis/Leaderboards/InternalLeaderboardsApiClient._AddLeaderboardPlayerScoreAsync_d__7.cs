/*
 * Wraps the native state-machine value type that backs the asynchronous
 * AddLeaderboardPlayerScoreAsync method, so managed code can read its state and builder and drive
 * its steps. Instances live in boxed form: Pointer addresses the box, and field access adds
 * offsets to that address. Method calls unbox first, so the native code receives the raw struct
 * address as its instance. The static constructor resolves the nested native class through the
 * outer client's class pointer, then caches the field and method handles every member uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Unity.Services.Authentication.Internal;
using Unity.Services.Leaderboards.Internal.Http;
using Unity.Services.Leaderboards.Internal.Leaderboards;
using Unity.Services.Leaderboards.Internal.Models;
using UnityEngine.Scripting;
using Encoding = Il2CppSystem.Text.Encoding;
using StringBuilder = System.Text.StringBuilder;
using UriBuilder = System.UriBuilder;

namespace Unity.Services.Leaderboards.Internal.Apis.Leaderboards
{
    public unsafe partial class InternalLeaderboardsApiClient
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<AddLeaderboardPlayerScoreAsync>d__7")]
        public sealed partial class _AddLeaderboardPlayerScoreAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed instance at the given address without copying it.
            /// </summary>
            public _AddLeaderboardPlayerScoreAsync_d__7(nint pointer)
            : base(pointer)
            { }

            /// <summary>
            /// Allocates a new boxed instance of the native struct through the runtime and wraps
            /// it; no native method runs as part of this.
            /// </summary>
            public _AddLeaderboardPlayerScoreAsync_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr))
            { }

            /// <summary>
            /// Field handles resolved by native name in the static constructor, covering the state,
            /// the builder and the fields named request, operationConfiguration and
            /// &lt;&gt;4__this, among others.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_operationConfiguration;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by numeric token in the static constructor and invoked on
            /// the unboxed struct address.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Reads and writes the int in place inside the box, so a value that is set is seen by
            /// the next native MoveNext on this same instance.
            /// </summary>
            public int __1__state
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>> __t__builder
            {
                get
                {
                    // Address of the builder struct inside the box rather than an object
                    // reference, because the builder is itself a value type.
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes a copy of the builder found at that address into a new object, so
                    // changes made through the returned wrapper do not reach the state machine's
                    // own field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Leaderboards.Internal.Http.Response<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry>>>.NativeClassPtr, __fieldPtr));
                }
            }

            // System.Void Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<AddLeaderboardPlayerScoreAsync>d__7::MoveNext()
            public void MoveNext()
            {
                 // Native instance methods of a value type take the struct's data address, so the
                 // box pointer is unboxed first; MoveNext takes no arguments, hence the null
                 // argument block. Each call advances the native state machine one step on this
                 // boxed instance.
                 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, out var exc);
                // Rethrows any native exception the step reported as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // System.Void Unity.Services.Leaderboards.Internal.Apis.Leaderboards.InternalLeaderboardsApiClient/<AddLeaderboardPlayerScoreAsync>d__7::SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One slot for the state-machine argument; a null argument is passed as a zero
                // pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = stateMachine == null ? IntPtr.Zero : stateMachine.Pointer;
                 // Unboxed for the same reason as in MoveNext, so the native method receives the
                 // struct address as its instance.
                 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static _AddLeaderboardPlayerScoreAsync_d__7()
            {
                // The native class is looked up as a nested type of the outer client class, so the
                // outer class pointer must already be set before this line runs.
                Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalLeaderboardsApiClient>.NativeClassPtr, "<AddLeaderboardPlayerScoreAsync>d__7");
                // Runs the nested class's native static initialisation before any of its handles
                // are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr);
                // Field names are passed in their native form, angle brackets included, and must
                // match exactly.
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "<>1__state");
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "<>t__builder");
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr_operationConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "operationConfiguration");
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "<>4__this");
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "request");
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, "<>u__1");
                // Method handles for the nested class are resolved by numeric token within that
                // class.
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, 100664138);
                InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalLeaderboardsApiClient._AddLeaderboardPlayerScoreAsync_d__7>.NativeClassPtr, 100664139);
            }
        }
    }
}
