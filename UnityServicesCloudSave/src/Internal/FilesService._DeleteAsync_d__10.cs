/*
 * Exposes a native async state-machine value type to managed code by resolving its class, six
 * fields and two methods once, in the static constructor, then working only through raw pointers.
 * Every property finds its field's address as this object's native pointer plus the offset the
 * runtime reports for that field. Both methods forward to the native implementation with
 * il2cpp_runtime_invoke and turn a native exception into a managed throw. The fields hold the step
 * counter, the task builder, the owning FilesService, the key and options values, and the pending
 * awaiter. Every member reads the pointers cached by the static constructor, so that constructor
 * must complete first.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService
    {
        /// <summary>
        /// Binds this wrapper to the nested runtime type named here, whose name contains angle
        /// brackets and so cannot be a C# identifier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.CloudSave.Internal.FilesService/<DeleteAsync>d__10")]
        public sealed class _DeleteAsync_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use and fills every cached pointer; if it throws, every later
            /// use of this type fails with a type initialisation error.
            /// </summary>
            static _DeleteAsync_d__10()
            {
                // The nested class is found through the parent FilesService class pointer, so that
                // pointer must already be resolved; the lookup uses the exact runtime name, angle
                // brackets included.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<DeleteAsync>d__10");
                // Makes the runtime initialise the native class before its field handles and
                // methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr);
                // Field handles are looked up by exact runtime name; the properties below turn
                // each handle into a byte offset on every access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, "key");
                NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, "options");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the loaded assembly exactly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, 100663586);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr, 100663587);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated.
            /// </summary>
            public _DeleteAsync_d__10(System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Allocates a new native object of this class, whose fields start zeroed: state 0 and
            /// all references null.
            /// </summary>
            public _DeleteAsync_d__10() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService._DeleteAsync_d__10>.NativeClassPtr))
            {}
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887871, XrefRangeEnd = 887883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Throws before any invoke if this wrapper has no native object, so a zero
                // instance pointer never reaches the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __params = null;
                // Because this is a value type, the runtime expects a pointer to the unboxed field
                // data as the instance, not the boxed object; MoveNext takes no arguments, so the
                // parameter array is null and the void result is ignored.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // Turns an exception raised on the native side into a managed throw; when exc
                // stays zero, nothing happens.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887883, XrefRangeEnd = 887887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var __params = stackalloc System.IntPtr[1];
                // A null stateMachine is passed on as a zero pointer instead of being rejected,
                // unlike this instance, which goes through the NotNull conversion.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Follows the same unboxed-instance rule as MoveNext; the single argument slot is
                // stack-allocated and lives only for this call.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// These handles are set once by the static constructor and read on every property
            /// access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_key;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_options;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// These are the method handles that MoveNext and SetStateMachine pass to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Reads and writes the int step counter in place; for example, with a reported offset
            /// of 16, the getter reads the four bytes that start 16 bytes past the object pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is queried from the runtime on every access rather than stored,
                    // so the address always follows the layout the loaded class reports.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr___1__state));
                    var __v = *(int*) __pointer;
                    return __v;
                }
                set
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr___1__state));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// This property has only a getter, so the builder cannot be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, so changes made through the returned wrapper do not reach the
                    // builder stored in this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer));
                }
            }
            
            /// <summary>
            /// The owning FilesService: a stored zero pointer reads as null; otherwise the object
            /// pool supplies the managed wrapper for that native object.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Internal.FilesService __4__this
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr___4__this));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Internal.FilesService __result;
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.FilesService>(__v);
                    return __result;
                }
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                    // garbage collector records the new reference; a null value stores a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Converts between managed and native runtime strings on every access: each get builds
            /// a new managed string and each set allocates a new native one.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr_key));
                    var __v = *(System.IntPtr*) __pointer;
                    var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__v);
                    return __result;
                }
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the other reference fields, because a
                    // native string is itself an object on the runtime heap.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The DeleteOptions reference held by the state machine; get and set follow the same
            /// null and write-barrier rules as __4__this.
            /// </summary>
            public unsafe Unity.Services.CloudSave.Models.DeleteOptions options
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr_options));
                    var __v = *(System.IntPtr*) __pointer;
                    Unity.Services.CloudSave.Models.DeleteOptions __result;
                    __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Models.DeleteOptions>(__v);
                    return __result;
                }
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The pending task awaiter, read as a boxed copy in the same way as the builder, so
            /// writes to the returned wrapper are not stored back and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService._DeleteAsync_d__10.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __pointer));
                }
            }
        }
    }
}
