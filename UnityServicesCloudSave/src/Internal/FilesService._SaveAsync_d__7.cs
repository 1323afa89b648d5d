/*
 * Exposes the native state machine for one byte-array SaveAsync call as a boxed value type. The
 * static constructor resolves the nested class under FilesService's class pointer, runs its native
 * initializer, and caches handles for the state, builder, owning service, key, byte array, options
 * and awaiter fields together with two methods. Properties address those fields at runtime offsets
 * from the box pointer, storing references through the GC write barrier, while MoveNext and
 * SetStateMachine run native code on the unboxed address. The builder and awaiter are the
 * non-generic Task kinds, as the upload produces no value.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Async state machine for the SaveAsync overload that takes a byte array; the attribute
        /// keeps its native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<SaveAsync>d__7")]
        public sealed class _SaveAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use. The class pointer has to be stored first, since the
            /// initializer call and all nine lookups after it read that pointer.
            /// </summary>
            static _SaveAsync_d__7()
            {
                // This lookup depends on FilesService's class pointer, which FilesService's static
                // constructor resolves.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<SaveAsync>d__7");
                // Initializes the nested native class separately from FilesService, before any
                // field handle is requested.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr);
                // Keeps a handle only; each property asks the runtime for the byte offset when it
                // runs.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "<>1__state");
                // Handle for the non-generic builder that completes the upload task.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "<>t__builder");
                // Handle for the reference back to the FilesService.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "<>4__this");
                // Handle for the captured key string, shared by both accessors of key.
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "key");
                // The byte array is held by reference, not copied, so the caller's array stays
                // tied to the upload until the task finishes.
                NativeFieldInfoPtr_bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "bytes");
                // Handle for the save options field, which holds a zero pointer when no options
                // were given.
                NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "options");
                // Handle for the awaiter kept while the inner upload task is pending.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, "<>u__1");
                // The last tokens in this run, following those of the stream-based SaveAsync state
                // machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, 100663598);
                // Taken from the token right after the one for MoveNext, resolved on the nested
                // class.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr, 100663599);
            }
            
            /// <summary>
            /// Wraps a box that already exists; the bytes and options it carries are left exactly
            /// as they are.
            /// </summary>
            public _SaveAsync_d__7(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Zeroed allocation in which the key, bytes, options and service are all null.
            /// </summary>
            public _SaveAsync_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._SaveAsync_d__7>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Advances the byte upload using the unboxed data of this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888007, XrefRangeEnd = 888019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws before the invoke if this wrapper no longer has a live native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero after a normal step; set to the native exception object if the step throws.
                System.IntPtr exc = default;
                // MoveNext has no parameters.
                void** __params = null;
                // The method is invoked on the struct address inside the box, as value-type
                // methods require.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Under the usual async pattern, the body records its own failures in the upload
                // task, so this throws only for a failure that escapes the step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// IAsyncStateMachine hook that the runtime calls; it affects only this box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888019, XrefRangeEnd = 888023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The same live-object check as in MoveNext.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A one-slot stack buffer that stays valid through the synchronous invoke.
                var __params = stackalloc System.IntPtr[1];
                // A null argument is sent on as a zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The unboxed struct address is the instance, as in MoveNext.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // A native exception is rethrown here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Set once by the static constructor and read on each __1__state access.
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
            /// Shared by both accessors of bytes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_bytes;
            
            /// <summary>
            /// Shared by both accessors of options.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_options;
            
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
            /// The usual async state values apply: -1 running, -2 done, 0 or higher waiting.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads four bytes straight from native memory, with no allocation.
                get
                {
                    // The runtime's offset already includes the boxed object's header, which is
                    // why it is added to the box pointer.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                // The native body picks its resume point from this value, so writing it changes
                // which branch the next MoveNext call takes.
                set
                {
                    // The same address as in the getter, followed by a raw int store.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// Plain-Task builder, matching the stream overload; what is returned is a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // Copies the builder's bytes at the moment of the read; changes made later are not
                // seen in the returned box.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr___t__builder));
                    // The new box takes the class of the non-generic builder from the pointer
                    // store.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The FilesService that the upload runs on; it is null on a box from the parameterless
            /// constructor until the field is set.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    // A zero pointer maps to null; any other value maps to a FilesService wrapper
                    // from the object pool.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                // Stores through the GC write barrier, and null is stored as a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The string is converted on every get and set; each set allocates a new native
            /// string.
            /// </summary>
            public unsafe string key
            {
                // A zero field comes back as null.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr_key));
                    var __v = *(System.IntPtr*) __pointer;
                    // Copies the characters into a new managed string, which later writes to the
                    // field do not affect.
                    var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__v);
                    return __result;
                }
                // A null key is stored as a zero pointer; any other key becomes a newly allocated
                // native string.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The pool returns a wrapper over the same native array, so writing through that
            /// wrapper changes the data that will be uploaded.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes
            {
                // Unlike key, this getter does not copy the data; it returns a wrapper over the
                // native array itself.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr_bytes));
                    var __v = *(System.IntPtr*) __pointer;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> __result;
                    // A zero field maps to null, so a box made with the parameterless constructor
                    // reports no bytes until the field is set.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__v);
                    return __result;
                }
                // Assigning null stores a zero pointer in place of the array reference.
                set
                {
                    // The pointer is read once and serves both as the owning object and as the
                    // base of the field address.
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new array reference is stored through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr_bytes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A null options value is held as a zero pointer, as it was passed to SaveAsync.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Models.SaveOptions options
            {
                // A zero field reads back as null.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr_options));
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
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the inner upload task; it is exposed only as a copy, and there is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                // The copied awaiter still refers to the same inner upload task, so that task's
                // completion is visible through the copy.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._SaveAsync_d__7.NativeFieldInfoPtr___u__1));
                    // Boxed with the class of the non-generic TaskAwaiter from the pointer store,
                    // which matches the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
