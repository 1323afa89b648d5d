/*
 * Wraps a native IL2CPP object of class Reply so managed code can create it, read and write its
 * fields, and call its native methods through the IL2CPP runtime API. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every other
 * member reads those handles. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and map the returned pointer
 * to a pooled wrapper or null. Properties read and write the native object's memory directly at
 * offsets from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Unity.Services.Wire.Protocol.Internal
{
    /// <summary>
    /// Holds no managed state of its own: the Pointer kept by the base class is the native object's
    /// address, and all data lives in native memory.
    /// </summary>
    public class Reply : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Reply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reply>.NativeClassPtr))
        {
            // Receives the address of a thrown native exception, or zero when the call returned
            // normally.
            nint exception;
            // The constructor takes no arguments, so the argument array is null; the instance
            // pointer is this object, which by now cannot be null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws a managed exception wrapping the native one when exception is non-zero;
            // otherwise does nothing, so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Reply PushReply(Push push)
        {
            // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke expects one
            // pointer per parameter, and reference types are passed as their object pointers.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(push);
            // The method is static, so the instance argument is zero; a null push is passed on as
            // a zero pointer rather than rejected here.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushReply_Internal_Static_Reply_Push_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Reply reply;
            // A zero result means the native method returned null, and the wrapper returns null
            // too instead of building a wrapper around address zero.
            if (result != 0)
            {
                // Il2CppObjectPool.Get gives a managed Reply for the native pointer, so two calls
                // that return the same native object can yield the same wrapper.
                reply = Il2CppObjectPool.Get<Reply>(resultPtr);
            }
            else
            {
                reply = null;
            }
            return reply;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Reply FromJson(Il2CppStructArray<byte> jsonData)
        {
            // Same packing as PushReply: the byte array is passed as its native array pointer, or
            // zero when jsonData is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(jsonData);
            // Whatever parsing happens runs natively; a parse failure raised there reaches the
            // caller as a managed exception through the next line.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Reply_Il2CppStructArray_1_Byte_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Reply reply;
            if (result != 0)
            {
                reply = Il2CppObjectPool.Get<Reply>(resultPtr);
            }
            else
            {
                reply = null;
            }
            return reply;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Reply FromJson(string jsonData)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(jsonData);
            // Resolves to a different native overload than the byte-array FromJson, through its
            // own method handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Reply_String_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Reply reply;
            if (result != 0)
            {
                reply = Il2CppObjectPool.Get<Reply>(resultPtr);
            }
            else
            {
                reply = null;
            }
            return reply;

        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppStructArray<byte> ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ToJson is an instance method, so this object's pointer is passed as the instance; it
            // throws before the call if the wrapper has no native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppStructArray<byte> json;
            if (result != 0)
            {
                // The result is wrapped as an Il2CppStructArray of bytes over the native array, so
                // the bytes stay in native memory and reading them goes through the wrapper.
                json = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr);
            }
            else
            {
                json = null;
            }
            return json;
        }

        [CallerCount(0)]
        public unsafe bool HasError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a boxed native bool as a pointer; il2cpp_runtime_invoke always boxes
            // value-type results.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasError_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Field handles are looked up by name in the static constructor; they stay fixed for the
        /// process and are only used to fetch byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeFieldInfoPtr_error;

        private static readonly nint NativeFieldInfoPtr_connect;

        private static readonly nint NativeFieldInfoPtr_subscribe;

        private static readonly nint NativeFieldInfoPtr_unsubscribe;

        private static readonly nint NativeFieldInfoPtr_push;

        private static readonly nint NativeFieldInfoPtr_ping;

        private static readonly nint NativeFieldInfoPtr_originalString;

        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_PingReply_Internal_Static_Reply_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_ErrorReply_Internal_Static_Reply_UInt32_Error_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeReply_Internal_Static_Reply_UInt32_SubscribeResult_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeReply_Internal_Static_Reply_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_ConnectReply_Internal_Static_Reply_UInt32_ConnectResult_0;

        private static readonly nint NativeMethodInfoPtr_PushReply_Internal_Static_Reply_Push_0;

        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Reply_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Reply_String_0;

        private static readonly nint NativeMethodInfoPtr_ToJson_Public_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_HasError_Public_Boolean_0;

        /// <summary>
        /// id is a value-type field, so it is read and written in place as four bytes with no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe uint id
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is counted from the object's start, object header included, so
                // adding it to the object pointer gives the field's address directly.
                return *(uint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// The reference-typed fields (error, connect, subscribe, unsubscribe, push, ping) share
        /// one pattern: the getter reads a stored object pointer and wraps it, and the setter
        /// stores a new one.
        /// </summary>
        public unsafe Error error
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer held in the field, not an embedded value; zero means the field
                // is null.
                nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
                Error error;
                if (valuePtr != 0)
                {
                    error = Il2CppObjectPool.Get<Error>(valuePtr);
                }
                else
                {
                    error = null;
                }
                return error;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null stores zero and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as error, using the connect field handle and ConnectResult
        /// wrappers.
        /// </summary>
        public unsafe ConnectResult connect
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect));
                ConnectResult connectResult;
                if (valuePtr != 0)
                {
                    connectResult = Il2CppObjectPool.Get<ConnectResult>(valuePtr);
                }
                else
                {
                    connectResult = null;
                }
                return connectResult;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as error, using the subscribe field handle and SubscribeResult wrappers.
        /// </summary>
        public unsafe SubscribeResult subscribe
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe));
                SubscribeResult subscribeResult;
                if (valuePtr != 0)
                {
                    subscribeResult = Il2CppObjectPool.Get<SubscribeResult>(valuePtr);
                }
                else
                {
                    subscribeResult = null;
                }
                return subscribeResult;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as error, using the unsubscribe field handle and UnsubscribeResult
        /// wrappers.
        /// </summary>
        public unsafe UnsubscribeResult unsubscribe
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribe));
                UnsubscribeResult unsubscribeResult;
                if (valuePtr != 0)
                {
                    unsubscribeResult = Il2CppObjectPool.Get<UnsubscribeResult>(valuePtr);
                }
                else
                {
                    unsubscribeResult = null;
                }
                return unsubscribeResult;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribe), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as error; the local named push inside the getter shadows the property name
        /// but only holds the wrapper being returned.
        /// </summary>
        public unsafe Push push
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_push));
                Push push;
                if (valuePtr != 0)
                {
                    push = Il2CppObjectPool.Get<Push>(valuePtr);
                }
                else
                {
                    push = null;
                }
                return push;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_push), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as error, using the ping field handle and PingResult wrappers.
        /// </summary>
        public unsafe PingResult ping
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping));
                PingResult pingResult;
                if (valuePtr != 0)
                {
                    pingResult = Il2CppObjectPool.Get<PingResult>(valuePtr);
                }
                else
                {
                    pingResult = null;
                }
                return pingResult;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other reference fields, the string is copied across on each access instead of
        /// being wrapped, so edits to the returned managed string never reach the native field.
        /// </summary>
        public unsafe string originalString
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stringPtr = *(nint*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalString));
                // Copies the native string's characters into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a new native string from value and stores its pointer with a write
                // barrier, so each set allocates natively.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalString), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before any member of Reply is used; if a lookup here fails, every constructor,
        /// method and property depends on a handle that was never set.
        /// </summary>
        static Reply()
        {
            // Finds the native class by assembly file, namespace and class name; these must match
            // the loaded IL2CPP metadata exactly.
            Il2CppClassPointerStore<Reply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "Reply");
            // Runs the native class's static initialiser before anything reads its fields or calls
            // its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reply>.NativeClassPtr);
            // Each field lookup is by exact native field name, so renaming a native field leaves
            // its handle unresolved.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "id");
            NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "error");
            NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "connect");
            NativeFieldInfoPtr_subscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "subscribe");
            NativeFieldInfoPtr_unsubscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "unsubscribe");
            NativeFieldInfoPtr_push = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "push");
            NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "ping");
            NativeFieldInfoPtr_originalString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reply>.NativeClassPtr, "originalString");
            // Method lookups use metadata tokens rather than names, which tells apart overloads
            // with the same name, such as the two FromJson methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_PingReply_Internal_Static_Reply_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_ErrorReply_Internal_Static_Reply_UInt32_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_SubscribeReply_Internal_Static_Reply_UInt32_SubscribeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_UnsubscribeReply_Internal_Static_Reply_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_ConnectReply_Internal_Static_Reply_UInt32_ConnectResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_PushReply_Internal_Static_Reply_Push_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_FromJson_Public_Static_Reply_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_FromJson_Public_Static_Reply_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_ToJson_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_HasError_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reply>.NativeClassPtr, 100663335);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// pool and the parameterless constructor both create wrappers through it.
        /// </summary>
        public Reply(nint pointer) : base(pointer)
        {
        }
    }
}
