/*
 * Exposes the native state machine for one stream-based SaveAsync call as a boxed value type. The
 * static constructor resolves the nested class under FilesService's class pointer, runs its native
 * initializer, and caches handles for the state, builder, owning service, key, stream, options and
 * awaiter fields along with two methods. Properties read and write those fields at runtime offsets
 * from the box pointer, with reference writes going through the GC write barrier, while MoveNext
 * and SetStateMachine invoke native code on the unboxed address. The builder and awaiter are the
 * non-generic Task kinds, since this upload yields no value.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Async state machine for the SaveAsync overload that takes a stream; the token order
        /// places it before the byte overload's state machine.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<SaveAsync>d__6")]
        public sealed class _SaveAsync_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use. The class pointer assignment must stay first, because
            /// the initializer call and all nine lookups below read the pointer it stores.
            /// </summary>
            static _SaveAsync_d__6()
            {
                // This lookup needs FilesService's class pointer, which FilesService's static
                // constructor resolves.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<SaveAsync>d__6");
                // Runs the nested class's own native initializer, independently of the one for
                // FilesService.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr);
                // A handle is cached; the offset is looked up again on every access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "<>1__state");
                // Handle for the non-generic builder that completes the upload task.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "<>t__builder");
                // Handle for the reference back to the FilesService.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "<>4__this");
                // Handle for the captured key string, shared by both accessors of key.
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "key");
                // The stream is kept here while the upload is awaited, so it has to stay open
                // until the task completes.
                NativeFieldInfoPtr_stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "stream");
                // Handle for the save options, which may hold a zero pointer.
                NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "options");
                // Handle for the awaiter kept while the upload is pending.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, "<>u__1");
                // These tokens follow those of the LoadStreamAsync state machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, 100663596);
                // Resolved from the token right after the one for MoveNext, on the nested class.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr, 100663597);
            }
            
            /// <summary>
            /// Wraps an existing box. There is no allocation and no native code, so the stream and
            /// options fields keep whatever the box holds.
            /// </summary>
            public _SaveAsync_d__6(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Zeroed allocation: state 0, and the stream, key and options all null.
            /// </summary>
            public _SaveAsync_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__6>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Advances the stream upload on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887991, XrefRangeEnd = 888003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws before the invoke if this wrapper has lost its native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero unless the native step throws.
                System.IntPtr exc = default;
                // The step has no parameters.
                void** __params = null;
                // The struct method receives the address of the data inside the box, not the box
                // pointer.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // In the usual async pattern, body failures are stored in the upload task, so this
                // rethrows only a failure that escapes the step itself.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime hook from IAsyncStateMachine; managed code does not need to call it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888003, XrefRangeEnd = 888007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The same live-object check as in MoveNext.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot for the argument; it lives until the method returns, which is
                // longer than the synchronous invoke.
                var __params = stackalloc System.IntPtr[1];
                // Null is sent as a zero pointer without any check.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The unboxed address is the instance, which matches MoveNext.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Native exceptions become managed ones here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Set once by the static constructor and read on every __1__state access.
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
            /// Shared by both accessors of stream.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_stream;
            
            /// <summary>
            /// Shared by both accessors of options.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_options;
            
            /// <summary>
            /// Locates the awaiter for __u__1.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handed to il2cpp_runtime_invoke by MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handed to il2cpp_runtime_invoke by SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// -1 means running, -2 means done, and 0 or higher means waiting, following the usual
            /// async pattern.
            /// </summary>
            public unsafe int __1__state
            {
                // A direct four-byte read, with no allocation.
                get
                {
                    // Offsets reported by the runtime include the boxed object's header, so they
                    // are added to the box pointer.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                // The native body resumes by switching on this value, so writing it decides where
                // the next MoveNext continues.
                set
                {
                    // The same address as in the getter, then a raw store.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// Non-generic builder, because this SaveAsync overload returns a plain Task; the
            /// property gives a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // Copies the builder as it is when read; the returned box does not follow later
                // changes.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr___t__builder));
                    // The box class comes from the pointer store for the non-generic builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The FilesService that the upload runs on. It is null on a box from the parameterless
            /// constructor until it is set.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    // Zero maps to null; any other pointer maps to a pooled FilesService wrapper.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                // Stores through the GC write barrier; null becomes a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads convert the native string to a new managed string; writes allocate a native
            /// string behind a write barrier.
            /// </summary>
            public unsafe string key
            {
                // A zero field reads as null.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr_key));
                    var __v = *(System.IntPtr*) __pointer;
                    // Copies the characters into a new managed string on each read.
                    var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__v);
                    return __result;
                }
                // Allocates a new native string on each write; null is stored as a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Replacing the stream in the middle of an upload changes what the next step reads,
            /// because MoveNext uses this field.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream stream
            {
                // Returns a wrapper over the same native stream that the state machine holds;
                // nothing is copied.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr_stream));
                    var __v = *(System.IntPtr*) __pointer;
                    Il2CppSystem.IO.Stream __result;
                    // Zero maps to null. Otherwise the object pool gives a Stream wrapper for the
                    // pointer, so reading through it moves the position of the same native stream
                    // that the upload uses.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__v);
                    return __result;
                }
                // Assigning null stores a zero pointer in the stream field.
                set
                {
                    // The wrapper's pointer is read once and then used both as the owning object
                    // and as the base of the field address.
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store made through the GC write barrier so that the collector can
                    // track it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr_stream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A null options value is kept as a zero pointer, as it was passed to SaveAsync.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Models.SaveOptions options
            {
                // A zero field reads back as null.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr_options));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Models.SaveOptions __result;
                    // A non-zero pointer is wrapped through the object pool as SaveOptions.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Models.SaveOptions>(__v);
                    return __result;
                }
                // Stores through the GC write barrier; null becomes a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the inner upload task; only a copy is returned.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                // The awaiter copy keeps referring to the same inner upload task.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__6.NativeFieldInfoPtr___u__1));
                    // Boxed with the class of the non-generic TaskAwaiter, which matches the
                    // field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
