/*
 * Lets managed code reach the native state machine that carries one LoadBytesAsync call,
 * represented as a boxed value type. Its static constructor finds the nested class under
 * FilesService's class pointer, initializes it, and caches handles for five fields and two
 * methods. The key, owning service, builder and awaiter are read at runtime offsets from the box
 * pointer, while MoveNext and SetStateMachine run native code against the unboxed address. The
 * builder and awaiter are typed over a native byte array, which is the result type of the task the
 * builder completes.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Async state machine for LoadBytesAsync; the attribute preserves its native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<LoadBytesAsync>d__9")]
        public sealed class _LoadBytesAsync_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use. The class pointer is stored first, because the
            /// initializer and each of the seven lookups after it depend on it.
            /// </summary>
            static _LoadBytesAsync_d__9()
            {
                // This lookup needs FilesService's class pointer, which FilesService's static
                // constructor resolves.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<LoadBytesAsync>d__9");
                // Initializes the nested native class on its own, separately from the FilesService
                // initializer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr);
                // Stores a handle, not an offset; each property asks the runtime for the offset
                // when it is used.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, "<>1__state");
                // Handle for the builder that completes the byte-array task.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, "<>t__builder");
                // Handle for the reference back to the FilesService running the download.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, "<>4__this");
                // The key is captured under the parameter's own name.
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, "key");
                // Handle for the awaiter kept while a step waits on the inner byte-array task.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, "<>u__1");
                // These tokens continue the sequence after those of the ListAllAsync state
                // machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, 100663592);
                // Resolved from the token just after the one for MoveNext, on the nested class
                // rather than on FilesService.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr, 100663593);
            }
            
            /// <summary>
            /// Takes over an existing box; nothing is allocated and no native code runs.
            /// </summary>
            public _LoadBytesAsync_d__9(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// A fresh instance is zeroed: state 0, a null key, and a null service.
            /// </summary>
            public _LoadBytesAsync_d__9() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._LoadBytesAsync_d__9>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Advances the download by one step, working on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887939, XrefRangeEnd = 887959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws before the invoke if this wrapper no longer has a live native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the step throws; otherwise it remains
                // zero.
                System.IntPtr exc = default;
                // MoveNext has no parameters, so there is no argument array.
                void** __params = null;
                // The method is called on the struct address inside the box, not on the box
                // itself.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Under the usual async pattern, errors in the body end up in the byte-array task,
                // so only failures that escape the step are thrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime hook from IAsyncStateMachine; it does not need to be called from managed
            /// code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887959, XrefRangeEnd = 887965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The same live-object check as in MoveNext, made before the argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A one-element stack buffer that stays valid until this method returns, which
                // outlasts the synchronous invoke.
                var __params = stackalloc System.IntPtr[1];
                // Null is turned into a zero pointer and passed on without a check.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The unboxed struct address is the instance, the same way MoveNext is called.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Turns a native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Set once by the static constructor and read on every access to __1__state.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Used by __t__builder to find the builder in the box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Used by both accessors of __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Used by both accessors of key.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            
            /// <summary>
            /// Used by __u__1 to find the awaiter in the box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// The handle that MoveNext passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// The handle that SetStateMachine passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// -1 means running, -2 means finished, and 0 or higher marks a pending await, as in
            /// the usual async pattern.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads the int straight from native memory, without boxing.
                get
                {
                    // The reported offset already counts from the start of the boxed object, which
                    // is why it is added to the box pointer rather than to the unboxed address.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                // The native body resumes by switching on this value, so writing it steers the
                // next MoveNext call.
                set
                {
                    // The same address computation as in the getter, followed by a raw int store.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// Builder that completes the byte-array task; the property returns a boxed copy of it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> __t__builder
            {
                // Copies the builder's bytes as they are when read; progress made afterwards by
                // the native body is not reflected in the returned box.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr___t__builder));
                    // The new box is typed from the pointer store for the byte-array builder, so
                    // its layout matches the field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The FilesService that the download runs on. A box made with the parameterless
            /// constructor reads as null here until the field is set.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    // A zero pointer maps to null; any other value is wrapped through the object
                    // pool.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                // The new reference is stored through the GC write barrier, and null is stored as
                // a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Each read creates a new managed string, and each write allocates a native string
            /// that is stored behind a write barrier.
            /// </summary>
            public unsafe string key
            {
                // A zero field comes back as null.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr_key));
                    var __v = *(System.IntPtr*) __pointer;
                    // Copies the native characters into a new managed string, so a returned string
                    // does not change if the field is rewritten later.
                    var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__v);
                    return __result;
                }
                // The native string is created before the barrier store; a null key is stored as a
                // zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the inner byte-array task; a copy is returned and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> __u__1
            {
                // The awaiter is copied, yet it still refers to the same inner task, so that
                // task's completion is visible through the copy.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._LoadBytesAsync_d__9.NativeFieldInfoPtr___u__1));
                    // The box class comes from the pointer store for TaskAwaiter over the byte
                    // array, which matches the field's type.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
