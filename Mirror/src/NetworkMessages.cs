/*
 * Provides managed access to a native IL2CPP class and its two nested generic classes. Every
 * member works through raw handles. The static constructor looks up the class, runs its native
 * initializer and caches field and method handles, and later calls hand those handles to the
 * IL2CPP runtime. Static fields are copied out of native storage, and methods run through
 * il2cpp_runtime_invoke, which reports a native exception that is then raised as a managed one.
 * Generic methods need a separate native method for each set of type arguments, so small nested
 * holder classes build and cache one pointer per instantiation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Mirror
{
    /// <summary>
    /// Abstract wrapper with no managed state of its own: everything lives in the native class,
    /// reached through the static handles below.
    /// </summary>
    public abstract unsafe class NetworkMessages : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native static method. It takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983980, XrefRangeEnd = 984018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogTypes()
        {
            // A null argument array is enough because the native method declares no parameters.
            IntPtr* __args = null;
            // The method is static, so the instance pointer passed is IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogTypes_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out var ___exception);
            // If the native call set an exception object, this raises it as a managed exception,
            // so callers see failures as normal throws.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Returns the native ushort result for message type T. The type argument picks which
        /// native instantiation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 984032, XrefRangeEnd = 984035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ushort GetId<T>() where T: new()
        {
            IntPtr* __args = null;
            // The pointer comes from the holder class for this T. The first call for a given T
            // builds that instantiation, and later calls reuse the cached pointer.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetId_Public_Static_UInt16_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns the ushort boxed as an object. Unboxing yields a pointer to its
            // payload, and two bytes are read from there.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(___result);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address. It creates nothing on the
        /// native side.
        /// </summary>
        public NetworkMessages(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles resolved once by name. The property getters and setters pass them to the
        /// runtime on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IdSize;
        private static readonly IntPtr NativeFieldInfoPtr_Lookup;
        /// <summary>
        /// Method handles resolved by metadata token. The generic ones are open definitions and
        /// must be closed over type arguments before they are invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogTypes_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaxContentSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaxMessageSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Static_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pack_Public_Static_Void_T_NetworkWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackId_Public_Static_Boolean_NetworkReader_byref_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_3_C_T_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_2_C_T_Boolean_Boolean_0;
        
        /// <summary>
        /// The order matters here. The class pointer must exist before anything else can be looked
        /// up, and class_init must run so the native static fields hold their values before any
        /// getter reads them. The nested holder classes read these static handles, which forces
        /// this constructor to run first.
        /// </summary>
        static NetworkMessages()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where other wrappers look up class pointers by managed type.
            Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkMessages");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr);
            NativeFieldInfoPtr_IdSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, "IdSize");
            NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, "Lookup");
            // Tokens must match the loaded metadata exactly. A mismatch yields a wrong or missing
            // method handle.
            NativeMethodInfoPtr_LogTypes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr_MaxContentSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr_MaxMessageSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr_GetId_Public_Static_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663804);
            NativeMethodInfoPtr_Pack_Public_Static_Void_T_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr_UnpackId_Public_Static_Boolean_NetworkReader_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_3_C_T_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_2_C_T_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, 100663808);
        }
        
        /// <summary>
        /// Copies the native static int into a local on each read. Nothing is cached, so the value
        /// is always the current one.
        /// </summary>
        public static int IdSize
        {
            get
            {
                int __4_NativeField_Get;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdSize, &__4_NativeField_Get);
                return __4_NativeField_Get;
            }
        }
        
        /// <summary>
        /// Static map from ushort keys to runtime types. A zero native pointer comes back as null
        /// instead of a wrapper around address zero.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ushort, Il2CppSystem.Type> Lookup
        {
            get
            {
                IntPtr __4_NativeField_Get;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lookup, &__4_NativeField_Get);
                var __1 = __4_NativeField_Get;
                Il2CppSystem.Collections.Generic.Dictionary<ushort, Il2CppSystem.Type> __0;
                if (__1 == IntPtr.Zero)
                {
                    __0 = null;
                }
                else
                {
                    // Gets a managed wrapper object for the native dictionary pointer.
                    __0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ushort, Il2CppSystem.Type>>(__1);
                }
                return __0;
            }
            set
            {
                // Stores the native address of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed view of a native nested generic object closed over T and C. It holds an Action
        /// taking connection, message and int, plus two bool flags, and all of them are read
        /// straight from native memory at field offsets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Mirror.NetworkMessages/<>c__DisplayClass8_0`2")]
        public unsafe sealed class __c__DisplayClass8_0<T, C> : Il2CppSystem.Object where T: new() where C: NetworkConnection
        {
            private static readonly IntPtr NativeFieldInfoPtr_requireAuthentication;
            private static readonly IntPtr NativeFieldInfoPtr_exceptionsDisconnect;
            private static readonly IntPtr NativeFieldInfoPtr_handler;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WrapHandler_b__0_Internal_Void_NetworkConnection_NetworkReader_Int32_0;

            /// <summary>
            /// Allocates a fresh native object of the closed class through the chained pointer
            /// constructor, then runs the native parameterless constructor on it. The fields keep
            /// their native defaults until they are set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3745)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Builds the closed native class. It finds the open nested type by name, wraps it as a
            /// Type, applies MakeGenericType with T's and C's types in that order, and converts the
            /// resulting handle back to a class pointer. The class pointers for T and C must
            /// already be registered, or the type array gets unusable entries.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, "<>c__DisplayClass8_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<C>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native initializer for this closed class before its fields and methods
                // are looked up on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr);
                NativeFieldInfoPtr_requireAuthentication = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr, "requireAuthentication");
                NativeFieldInfoPtr_exceptionsDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr, "exceptionsDisconnect");
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr, "handler");
                // Method handles are taken from the closed class, so they belong to this T, C
                // instantiation.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr, 100663810);
                NativeMethodInfoPtr__WrapHandler_b__0_Internal_Void_NetworkConnection_NetworkReader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass8_0<T, C>>.NativeClassPtr, 100663811);
            }
            
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Reads one byte at the object's address plus the field offset. The offset is queried
            /// on every access.
            /// </summary>
            public bool requireAuthentication
            {
                get
                {
                    var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireAuthentication));
                    return *(bool*)__0;
                }
                // Writes the bool directly. No write barrier is needed because no object reference
                // is stored.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireAuthentication)) = value;
                }
            }
            
            public bool exceptionsDisconnect
            {
                get
                {
                    var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionsDisconnect));
                    return *(bool*)__0;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionsDisconnect)) = value;
                }
            }
            
            /// <summary>
            /// Reads the stored delegate pointer. Zero maps to null, and any other value is wrapped
            /// as a managed Action.
            /// </summary>
            public Il2CppSystem.Action<C, T, int> handler
            {
                get
                {
                    var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    var __1 = *(IntPtr*)__0;
                    Il2CppSystem.Action<C, T, int> __284;
                    if (__1 == IntPtr.Zero)
                    {
                        __284 = null;
                    }
                    else
                    {
                        __284 = Il2CppObjectPool.Get<Il2CppSystem.Action<C, T, int>>(__1);
                    }
                    return __284;
                }
                // Writes a reference into a garbage-collected object. Using the write barrier lets
                // the collector track the new reference, which a plain pointer store would skip.
                set
                {
                    var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2 = (IntPtr)((byte*)__3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__3, __2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// The same pattern as the previous nested class, but it holds only a two-argument Action
        /// taking connection and message.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Mirror.NetworkMessages/<>c__DisplayClass9_0`2")]
        public unsafe sealed class __c__DisplayClass9_0<T, C> : Il2CppSystem.Object where T: new() where C: NetworkConnection
        {
            private static readonly IntPtr NativeFieldInfoPtr_handler;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_C_T_Int32_PDM_0;

            [Il2CppInterop.Common.Attributes.CallerCount(3745)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass9_0<T, C>>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            static __c__DisplayClass9_0()
            {
                // Closes the open nested type over T then C, the same way the class above does, to
                // get this instantiation's native class.
                Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass9_0<T, C>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr, "<>c__DisplayClass9_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<C>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass9_0<T, C>>.NativeClassPtr);
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass9_0<T, C>>.NativeClassPtr, "handler");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass9_0<T, C>>.NativeClassPtr, 100663812);
                NativeMethodInfoPtr_Method_Internal_Void_C_T_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessages.__c__DisplayClass9_0<T, C>>.NativeClassPtr, 100663813);
            }
            
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// The getter maps a zero pointer to null. The setter stores the delegate through the
            /// write barrier for the same reason as above.
            /// </summary>
            public Il2CppSystem.Action<C, T> handler
            {
                get
                {
                    var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    var __1 = *(IntPtr*)__0;
                    Il2CppSystem.Action<C, T> __281;
                    if (__1 == IntPtr.Zero)
                    {
                        __281 = null;
                    }
                    else
                    {
                        __281 = Il2CppObjectPool.Get<Il2CppSystem.Action<C, T>>(__1);
                    }
                    return __281;
                }
                set
                {
                    var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2 = (IntPtr)((byte*)__3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__3, __2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds the native GetId method closed over T. The static initializer runs on the first
        /// read of Pointer for each T. It turns the open method handle into a reflection
        /// MethodInfo, applies MakeGenericMethod with T, and converts the result back to a native
        /// method pointer.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_GetId_Public_Static_UInt16_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetId_Public_Static_UInt16_0, Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Caches the native Pack method closed over T, built the same way on first access.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_Pack_Public_Static_Void_T_NetworkWriter_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pack_Public_Static_Void_T_NetworkWriter_0, Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Caches the three-argument WrapHandler overload closed over T and C. The type array order
        /// T then C must match the native method's generic parameter order.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_3_C_T_Int32_Boolean_Boolean_0<T, C>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_3_C_T_Int32_Boolean_Boolean_0, Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<C>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Caches the two-argument WrapHandler overload closed over T and C, resolved from its own
        /// method handle.
        /// </summary>
        private sealed unsafe class MethodInfoStoreGeneric_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_2_C_T_Boolean_Boolean_0<T, C>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapHandler_Internal_Static_NetworkMessageDelegate_Action_2_C_T_Boolean_Boolean_0, Il2CppClassPointerStore<NetworkMessages>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<C>.NativeClassPtr)) }))));
        }
    }
}
