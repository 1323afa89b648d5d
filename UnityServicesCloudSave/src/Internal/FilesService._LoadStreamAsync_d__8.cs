/*
 * Makes the native state machine behind one LoadStreamAsync call visible to managed code as a
 * boxed value type. Its static constructor finds the nested class under FilesService's class
 * pointer, initializes it, and caches handles for the state, builder, owning service, key and
 * awaiter fields plus two methods. Field properties compute each address from the box pointer and
 * a runtime offset, while MoveNext and SetStateMachine invoke native code on the unboxed address.
 * The builder and awaiter are typed over a native stream, which is the result type of the task the
 * builder completes.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Async state machine for LoadStreamAsync; the attribute keeps its native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<LoadStreamAsync>d__8")]
        public sealed class _LoadStreamAsync_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use. The first assignment has to come before the rest, since
            /// the initializer and all seven lookups read the class pointer it stores.
            /// </summary>
            static _LoadStreamAsync_d__8()
            {
                // This lookup depends on FilesService's class pointer, which FilesService's static
                // constructor sets up.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<LoadStreamAsync>d__8");
                // Initializes the nested class's native statics, a step separate from the
                // FilesService initializer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr);
                // Only a handle is kept; the offset is requested on each access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, "<>1__state");
                // Handle for the builder that completes the stream task.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, "<>t__builder");
                // Handle for the reference back to the FilesService.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, "<>4__this");
                // The key is found by the parameter's own name, used by both accessors of key.
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, "key");
                // Handle for the awaiter that is held across a suspended step.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, "<>u__1");
                // These tokens continue on after those of the LoadBytesAsync state machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, 100663594);
                // Comes from the token right after the one for MoveNext, resolved against the
                // nested class.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr, 100663595);
            }
            
            /// <summary>
            /// Wraps a box that already exists, with no allocation and no native call.
            /// </summary>
            public _LoadStreamAsync_d__8(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Allocates a zeroed instance in which every reference is null.
            /// </summary>
            public _LoadStreamAsync_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadStreamAsync_d__8>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Advances the stream load on the unboxed data of this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887965, XrefRangeEnd = 887985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Makes a wrapper without a live native object throw before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero on success; otherwise it holds the native exception object.
                System.IntPtr exc = default;
                // The step has no parameters.
                void** __params = null;
                // Native value-type methods expect the address of the unboxed data.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // With the usual async pattern, the body stores its own failures in the stream
                // task, so this throws only for a failure that escapes the step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invoked by the runtime as part of IAsyncStateMachine; it only affects this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887985, XrefRangeEnd = 887991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The same live-object check as in MoveNext.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot for the single argument, valid for the whole synchronous invoke.
                var __params = stackalloc System.IntPtr[1];
                // A null argument is passed as a zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The unboxed address is the instance, as in MoveNext.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // A native exception surfaces here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Written once by the static constructor; every __1__state access reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Locates the builder for __t__builder.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Shared by both accessors of __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Shared by both accessors of key.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            
            /// <summary>
            /// Locates the awaiter for __u__1.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Passed to il2cpp_runtime_invoke by MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Passed to il2cpp_runtime_invoke by SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Usual async state values: -1 running, -2 done, 0 or higher waiting at an await.
            /// </summary>
            public unsafe int __1__state
            {
                // A direct four-byte read; nothing is allocated.
                get
                {
                    // The offset counts from the start of the boxed object, which is why it is
                    // added to the box pointer and not to the unboxed address.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                // The native body switches on this value when it resumes, so a write decides where
                // the next MoveNext continues.
                set
                {
                    // The same address as in the getter, then a raw int store.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// Builder for the stream task; what the property returns is a copy held in a new box.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IO.Stream> __t__builder
            {
                // Copies the builder as it is at this moment into a new box; later changes to the
                // field are not seen by the copy.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr___t__builder));
                    // The box's class comes from the pointer store for the stream builder type, so
                    // the copy has the field's layout.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IO.Stream>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IO.Stream>>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The owning FilesService; a zeroed box made with the parameterless constructor reads
            /// null here until the field is set.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    // Zero means null; otherwise the object pool supplies a FilesService wrapper
                    // for the pointer.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                // Writes through the GC write barrier; null is written as a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The string is converted on every access in both directions; null maps to and from a
            /// zero pointer.
            /// </summary>
            public unsafe string key
            {
                // Each read allocates a new managed string.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr_key));
                    var __v = *(System.IntPtr*) __pointer;
                    // The characters are copied, so the returned string is unaffected by a later
                    // write to the field.
                    var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__v);
                    return __result;
                }
                // Each write allocates a fresh native string before storing it behind the barrier.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the inner stream task, exposed only as a copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream> __u__1
            {
                // The copied awaiter still refers to the same inner stream task, so that task's
                // completion can be seen through the copy.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadStreamAsync_d__8.NativeFieldInfoPtr___u__1));
                    // Typed from the pointer store for TaskAwaiter<Stream>, which matches the
                    // field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.IO.Stream>>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
