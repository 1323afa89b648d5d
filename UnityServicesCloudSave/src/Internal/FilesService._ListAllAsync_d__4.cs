/*
 * Presents the native state machine for one ListAllAsync call as a boxed value type that managed
 * code can inspect and step. The static constructor locates the nested class under FilesService's
 * class pointer, initializes it and caches handles for its four fields and two methods. Field
 * properties add the runtime offset to the box pointer, while MoveNext and SetStateMachine invoke
 * native code on the unboxed address. Unlike the other FilesService state machines, this one
 * carries no key, so only the state, builder, owning service and awaiter are exposed.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Async state machine for ListAllAsync; the attribute records its native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<ListAllAsync>d__4")]
        public sealed class _ListAllAsync_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before this wrapper type is first used. The class pointer has to be
            /// assigned first, because the initializer call and all six lookups after it read that
            /// value.
            /// </summary>
            static _ListAllAsync_d__4()
            {
                // This lookup depends on FilesService's static constructor having resolved the
                // outer class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<ListAllAsync>d__4");
                // Runs the native static initializer of the nested class itself, separately from
                // the one run for FilesService.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr);
                // Only a handle is cached; the byte offset is fetched from the runtime on each
                // property access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr, "<>1__state");
                // Handle for the builder that completes the List<FileItem> task.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr, "<>t__builder");
                // Handle for the reference back to the owning FilesService.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr, "<>4__this");
                // This state machine has no key field because ListAllAsync takes no parameters.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr, "<>u__1");
                // These tokens follow directly after those of the GetMetadataAsync state machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr, 100663590);
                // The handle for SetStateMachine comes from the token right after the one for
                // MoveNext; both are resolved on the nested class.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr, 100663591);
            }
            
            /// <summary>
            /// Wraps an existing box without running native code; every value read afterwards comes
            /// from that box.
            /// </summary>
            public _ListAllAsync_d__4(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Creates a zeroed box; the service reference starts out null.
            /// </summary>
            public _ListAllAsync_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._ListAllAsync_d__4>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Runs the next step of the listing operation on the unboxed data of this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887913, XrefRangeEnd = 887933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Confirms that this wrapper still has a live native object before anything is
                // passed to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Left at zero when the step completes; set to the native exception object when
                // the step throws.
                System.IntPtr exc = default;
                // The step takes no arguments.
                void** __params = null;
                // The object is unboxed because value-type methods take a pointer to the data, not
                // to the object header.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Rethrows only what escapes the native step. Under the usual async pattern,
                // failures inside the body are stored in the list task instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Part of the async state machine contract and invoked by the runtime; it only affects
            /// this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887933, XrefRangeEnd = 887939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The same live-object check as in MoveNext.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot carries the single argument for the length of the synchronous
                // invoke.
                var __params = stackalloc System.IntPtr[1];
                // A null argument becomes a zero pointer; no check is made here.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance is the unboxed struct address, which matches how MoveNext is
                // invoked.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Native exceptions are rethrown as managed ones before the method returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Written only by the static constructor, then read on each __1__state access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Locates the builder inside the box for __t__builder.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Shared by both accessors of __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Locates the awaiter inside the box for __u__1.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handed to il2cpp_runtime_invoke each time MoveNext runs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handed to il2cpp_runtime_invoke each time SetStateMachine runs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Uses the usual async state values: -1 running, -2 done, 0 or higher waiting.
            /// </summary>
            public unsafe int __1__state
            {
                // A plain four-byte read from native memory, with no allocation.
                get
                {
                    // The runtime measures field offsets from the start of the boxed object, so
                    // they are added to the box pointer and not to the unboxed address.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._ListAllAsync_d__4.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                // The native body resumes by switching on this value, so a write here decides
                // which branch the next MoveNext call takes.
                set
                {
                    // A raw write at the same computed address that the getter reads.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._ListAllAsync_d__4.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// Builder for the list-returning task; the property gives back a boxed copy, so
            /// nothing written to it is stored back here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>> __t__builder
            {
                // Boxes a copy of the builder's current bytes; later progress of the operation
                // does not show up in the returned object.
                get
                {
                    // The address points at the builder inside this box, and il2cpp_value_box
                    // reads from there.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._ListAllAsync_d__4.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>>>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The owning service; writes go through the GC write barrier.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                // A state machine made with the parameterless constructor reports null here until
                // the field is set.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._ListAllAsync_d__4.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    // A zero pointer maps to null; any other pointer maps to a FilesService
                    // wrapper from the object pool.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                // Assigning null writes a zero pointer through the barrier.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._ListAllAsync_d__4.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the inner list task, returned as a read-only copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>> __u__1
            {
                // The awaiter struct is copied, but the task it refers to is the same object, so
                // the copy still observes the inner list task.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._ListAllAsync_d__4.NativeFieldInfoPtr___u__1));
                    // The new box takes its class from the pointer store for
                    // TaskAwaiter<List<FileItem>>, so it is typed to match the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>>>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
