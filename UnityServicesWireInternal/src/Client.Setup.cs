/*
 * Exposes fields of a native IL2CPP Client object, and of three nested native helper types, as
 * managed properties that read and write native memory directly. Each accessor adds the field
 * offset reported by the runtime to the object's native pointer. Reference fields come back as
 * wrapper objects or null, strings are converted between native and managed form on each access,
 * and booleans are read and written in place. Reference and string stores go through the runtime's
 * write barrier instead of a raw pointer write. Each nested type resolves its native class, field
 * handles and method handles once in a static constructor, which the language runs before any of
 * that type's members are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Telemetry.Internal;
using Unity.Services.Core.Threading.Internal;

namespace Unity.Services.Wire.Internal
{
    public partial class Client : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing is cached on the managed side: every get and set goes to the native slot, so a
        /// value written from native code is seen on the next read.
        /// </summary>
        public unsafe CommandManager m_CommandManager
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than stored.
                // Adding it to the object's native pointer gives the slot's address.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
                // object.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandManager));
                nint fieldValue = *(nint*)fieldAddress;
                CommandManager result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    // Builds or fetches a managed wrapper of the requested type for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<CommandManager>(fieldValue);
                }
                return result;
            }
            set
            {
                // The object pointer is taken once and used both as the owner passed to the
                // barrier and as the base for the slot address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field tells the runtime's garbage
                // collector about the new reference, which a plain pointer write would not. A null
                // value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommandManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read, null check and barrier-write pattern as m_CommandManager, for the
        /// configuration reference.
        /// </summary>
        public unsafe Configuration m_Config
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Config));
                nint fieldValue = *(nint*)fieldAddress;
                Configuration result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Configuration>(fieldValue);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper is requested as the IMetrics interface type, so callers see only that
        /// interface's members.
        /// </summary>
        public unsafe IMetrics m_Metrics
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Metrics));
                nint fieldValue = *(nint*)fieldAddress;
                IMetrics result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as IMetrics, whatever concrete native type it
                    // refers to.
                    result = Il2CppObjectPool.Get<IMetrics>(fieldValue);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Metrics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread-utility reference, accessed in the same way as the other reference fields.
        /// </summary>
        public unsafe IUnityThreadUtils m_ThreadUtils
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadUtils));
                nint fieldValue = *(nint*)fieldAddress;
                IUnityThreadUtils result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IUnityThreadUtils>(fieldValue);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadUtils)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate reference. Assigning replaces the whole reference, and assigning
        /// null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action m_OnConnected
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnConnected));
                nint fieldValue = *(nint*)fieldAddress;
                Il2CppSystem.Action result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the byte at the offset is read and written in place, with no write
        /// barrier because no reference is stored.
        /// </summary>
        public unsafe bool m_DirectClient
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirectClient));
                // The value is read straight from the slot. No wrapper or null check is needed
                // because a bool has no pointer form.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirectClient)) = value;
            }
        }

        /// <summary>
        /// A string is converted across the boundary on every access. Reads turn the native string
        /// into a managed one, and writes build a new native string from the managed value.
        /// </summary>
        public unsafe string m_DirectSubscriptionChannel
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirectSubscriptionChannel));
                // Il2CppStringToManaged returns null for a zero pointer, so an unset field reads
                // as null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp gives zero for null, so assigning null clears the field.
                // Any other value becomes a new native string, which is then stored through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DirectSubscriptionChannel)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second boolean read and written in place, in the same way as m_DirectClient.
        /// </summary>
        public unsafe bool m_WebsocketInitialized
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WebsocketInitialized));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WebsocketInitialized)) = value;
            }
        }

        /// <summary>
        /// A boolean accessed like the other two, directly at its offset with no barrier.
        /// </summary>
        public unsafe bool m_WantConnected
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WantConnected));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WantConnected)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested type of Client. It holds a byte array named data, a back-reference
        /// to a Client, and one parameterless native method called on the instance.
        /// </summary>
        [ObfuscatedName("Unity.Services.Wire.Internal.Client/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles are resolved once by the static constructor and shared by all instances.
            /// Every property, constructor and method below passes them to the runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_data;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the single native method exposed by this wrapper. It is looked up by
            /// token, not by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__InitWebsocket_b__4_Internal_Void_0;

            /// <summary>
            /// Allocates a new native instance, wraps it through the pointer constructor, and then
            /// runs the native constructor on it. Allocation with il2cpp_object_new does not run
            /// constructor code itself.
            /// </summary>
            [CallerCount(3745)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client.__c__DisplayClass28_0>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = null;
                // The native constructor takes no arguments, so a null argument array is passed.
                // Any exception thrown in native code comes back through the out pointer instead
                // of unwinding.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A non-zero exception pointer is rethrown here as a managed exception, so a
                // failing native constructor reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native method on this instance. Its effects happen entirely in native code,
            /// and nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitWebsocket_b__4()
            {
                nint exception;
                nint* arguments = null;
                // Invoked with no arguments on this instance's native pointer. A native exception
                // is turned into a managed one on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitWebsocket_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The order matters here: the class pointer is stored first, then the class is
            /// initialized, and only then are fields and methods looked up, because each lookup
            /// reads that stored pointer.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                // The nested class is found by its native name under Client's class pointer, so
                // this lookup depends on Client's own class pointer being available.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client>.NativeClassPtr, "<>c__DisplayClass28_0");
                // Initializes the native class before handles are taken from it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0>.NativeClassPtr);
                // Fields are resolved by their exact native names. A renamed native field would
                // leave this handle unresolved.
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0>.NativeClassPtr, "data");
                // The back-reference field has an angle-bracketed native name, which differs from
                // the managed property name __4__this.
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                // Methods are resolved by the fixed tokens given here rather than by name, so
                // these values must match the native metadata.
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0>.NativeClassPtr, 100663328);
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0.NativeMethodInfoPtr__InitWebsocket_b__4_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_0>.NativeClassPtr, 100663329);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// parameterless constructor above reaches native memory through this path.
            /// </summary>
            public __c__DisplayClass28_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native byte array held by the instance, exposed as
            /// Il2CppStructArray&lt;byte&gt;. Its elements live in native memory, so writes through
            /// the returned wrapper change the native array.
            /// </summary>
            public unsafe Il2CppStructArray<byte> data
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    nint fieldValue = *(nint*)fieldAddress;
                    Il2CppStructArray<byte> result;
                    if (fieldValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps a non-zero array pointer. A zero pointer returns null, as the
                        // preceding branch shows.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to a Client. It reads as null when unset and is written through the
            /// write barrier like the other references.
            /// </summary>
            public unsafe global::Unity.Services.Wire.Internal.Client __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint fieldValue = *(nint*)fieldAddress;
                    global::Unity.Services.Wire.Internal.Client result;
                    if (fieldValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Unity.Services.Wire.Internal.Client>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer, which drops the native back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Has the same structure as the class above, but holds a string errMsg instead of a byte
        /// array, and its method handle is _InitWebsocket_b__5.
        /// </summary>
        [ObfuscatedName("Unity.Services.Wire.Internal.Client/<>c__DisplayClass28_1")]
        public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native errMsg field, resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_errMsg;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__InitWebsocket_b__5_Internal_Void_0;

            [CallerCount(3745)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client.__c__DisplayClass28_1>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = null;
                // Runs the native constructor with no arguments on the object allocated by the
                // constructor chain.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitWebsocket_b__5()
            {
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitWebsocket_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass28_1()
            {
                // Locates this nested class under Client by native name. The later lookups in this
                // constructor rely on the pointer stored here.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client>.NativeClassPtr, "<>c__DisplayClass28_1");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1>.NativeClassPtr);
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1.NativeFieldInfoPtr_errMsg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1>.NativeClassPtr, "errMsg");
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1>.NativeClassPtr, "<>4__this");
                // Constructor and method handles use this class's own tokens, which differ from
                // those of the class above.
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1>.NativeClassPtr, 100663330);
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1.NativeMethodInfoPtr__InitWebsocket_b__5_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_1>.NativeClassPtr, 100663331);
            }

            /// <summary>
            /// Pointer constructor: it wraps an existing native instance and does not call the
            /// native constructor.
            /// </summary>
            public __c__DisplayClass28_1(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The string is converted on each access. Reading an unset field gives null, and
            /// writing null clears it.
            /// </summary>
            public unsafe string errMsg
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errMsg));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through the write barrier, so the collector
                    // is aware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errMsg)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Back-reference to a Client, with the same null and barrier handling as in the class
            /// above.
            /// </summary>
            public unsafe global::Unity.Services.Wire.Internal.Client __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint fieldValue = *(nint*)fieldAddress;
                    global::Unity.Services.Wire.Internal.Client result;
                    if (fieldValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Unity.Services.Wire.Internal.Client>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Unity.Services.Wire.Internal.Client/<>c__DisplayClass28_2")]
        public sealed partial class __c__DisplayClass28_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field named code, resolved in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_code;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for this class's single parameterless native method, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__InitWebsocket_b__6_Internal_Void_0;

            /// <summary>
            /// Allocates a native instance, wraps it, and then runs its native constructor,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(3745)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client.__c__DisplayClass28_2>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitWebsocket_b__6()
            {
                nint exception;
                nint* arguments = null;
                // Invoked with no arguments. Any native exception comes back through the out
                // pointer and is raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitWebsocket_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass28_2()
            {
                // The class pointer must be stored before the lines below, because each lookup
                // reads it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client>.NativeClassPtr, "<>c__DisplayClass28_2");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2>.NativeClassPtr);
                // The code field is looked up by name, just as the other fields are.
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2.NativeFieldInfoPtr_code = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2>.NativeClassPtr, "code");
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2>.NativeClassPtr, "<>4__this");
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2>.NativeClassPtr, 100663332);
                // Method handles come from the fixed tokens given here, which must match the
                // native metadata.
                global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2.NativeMethodInfoPtr__InitWebsocket_b__6_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Wire.Internal.Client.__c__DisplayClass28_2>.NativeClassPtr, 100663333);
            }

            /// <summary>
            /// Wraps an existing native object without running native constructor code.
            /// </summary>
            public __c__DisplayClass28_2(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
