/*
 * Gives managed code a view of the native state machine that carries one GetMetadataAsync call,
 * treating it as a boxed value type. The static constructor finds the nested class under
 * FilesService's class pointer, runs its native initializer and caches the field and method
 * handles that the members read. Properties reach each field by adding its runtime offset to the
 * box pointer, while MoveNext and SetStateMachine run native code on the unboxed address.
 * Everything acts on the single box this wrapper points at, so copies taken out of it do not
 * follow the running lookup.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Async state machine for GetMetadataAsync; the native name is kept through the attribute
        /// because it is not a legal C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<GetMetadataAsync>d__5")]
        public sealed class _GetMetadataAsync_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the first use of this wrapper type. The class pointer is stored
            /// first, and the initializer call and every field and method lookup after it read that
            /// stored pointer. Moving any of them above the first assignment would hand them a zero
            /// class.
            /// </summary>
            static _GetMetadataAsync_d__5()
            {
                // The nested lookup relies on FilesService's class pointer, which is set up by
                // touching that type's static constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<GetMetadataAsync>d__5");
                // Runs the nested class's own native static initializer, separately from the one
                // for FilesService, so the native type is ready before any instance is allocated
                // or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr);
                // The state field is resolved by its native name, and only the handle is kept; the
                // byte offset is requested again on every property access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, "<>1__state");
                // Handle for the builder that completes the FileItem task for this lookup.
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, "<>t__builder");
                // Handle for the reference to the FilesService that owns this lookup.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, "<>4__this");
                // The key parameter is captured under its own name, not under a generated one.
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, "key");
                // Handle for the awaiter that is saved while a step waits on an inner FileItem
                // task.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, "<>u__1");
                // These tokens follow on from those of the DeleteAsync state machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, 100663588);
                // SetStateMachine is resolved by the token directly after the one used for
                // MoveNext; both lookups are made on the nested class, not on FilesService.
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr, 100663589);
            }
            
            /// <summary>
            /// Wraps a box that already exists. No native code runs, so the state, key and
            /// references are whatever the box holds at that moment.
            /// </summary>
            public _GetMetadataAsync_d__5(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// A new instance starts zeroed: state 0, a null key, and no owning service.
            /// </summary>
            public _GetMetadataAsync_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._GetMetadataAsync_d__5>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Steps the state machine forward; it acts only on the native data behind this
            /// particular box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887887, XrefRangeEnd = 887907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Checks that this wrapper still has a live native object before the invoke is set
                // up, and throws if it does not.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native step throws; in that case it receives the native
                // exception object.
                System.IntPtr exc = default;
                // MoveNext takes no parameters, so no argument array is built.
                void** __params = null;
                // The method is given the unboxed struct address, as native value-type methods
                // expect.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // In the usual async pattern the body catches its own exceptions and stores them
                // in the task, so what reaches this line is a failure that escaped the step
                // itself.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Implements IAsyncStateMachine; the runtime calls it, and managed callers do not need
            /// to.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887907, XrefRangeEnd = 887913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The same live-object check as in MoveNext, done before the argument slot is
                // filled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A single stack slot is enough for the one argument. It lives until this method
                // returns, which covers the synchronous invoke.
                var __params = stackalloc System.IntPtr[1];
                // A null stateMachine becomes a zero pointer rather than being rejected here.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the instance pointer is the unboxed struct address, not the box.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Any native exception from SetStateMachine is rethrown as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Set once by the static constructor; every __1__state access turns it into a byte
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle read by __t__builder to locate the builder inside the box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle shared by the getter and the setter of __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the captured key string, used by both accessors of key.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            
            /// <summary>
            /// Handle for the awaiter field, read by __u__1.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Passed straight to il2cpp_runtime_invoke by MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Passed straight to il2cpp_runtime_invoke by SetStateMachine.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// The values follow the usual async scheme: -1 means running, -2 means done, and 0 or
            /// higher means waiting at an await.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads the int directly from native memory; nothing is boxed or allocated on this
                // path.
                get
                {
                    // The offset is added to the box pointer itself rather than to the unboxed
                    // address. This lines up because the runtime reports field offsets measured
                    // from the start of the boxed object.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                // The native body switches on this value when it resumes, so writing it changes
                // which branch the next MoveNext call takes.
                set
                {
                    // The field address is recomputed on every write, exactly as in the getter, so
                    // no offset is cached in managed code.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// This builder is generic over FileItem, so it completes the task returned by
            /// GetMetadataAsync. What comes back is a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Models.FileItem> __t__builder
            {
                // Boxing starts from the field address inside this box, so the copy shows the
                // builder as it stands at the moment of the read.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr___t__builder));
                    // The class for the new box comes from the pointer store for the generic
                    // builder type; that box is separate from this state machine's box.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Models.FileItem>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.CloudSave.Models.FileItem>>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The FilesService that the lookup runs on. A wrapper made with the parameterless
            /// constructor reports null here until the field is set.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    // A zero pointer maps to null; any other pointer is handed to the object pool,
                    // which returns a FilesService wrapper for it.
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                // Stores the new reference through the GC write barrier; assigning null writes a
                // zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reading this property converts the native string each time; writing it allocates a
            /// new native string behind a GC write barrier.
            /// </summary>
            public unsafe string key
            {
                // The native string pointer is read first and then converted; a zero pointer comes
                // back as null.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr_key));
                    var __v = *(System.IntPtr*) __pointer;
                    // The characters are copied out, so later changes to the field do not alter a
                    // string that was already returned.
                    var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__v);
                    return __result;
                }
                // ManagedStringToIl2Cpp builds the native string before it is stored, and a null
                // key is stored as a zero pointer.
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the inner FileItem task; only a boxed copy is handed out.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Models.FileItem> __u__1
            {
                // TaskAwaiter<FileItem> holds a reference to its task. The awaiter struct itself
                // is copied, but the copy still points at the same inner task.
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._GetMetadataAsync_d__5.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Models.FileItem>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudSave.Models.FileItem>>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
