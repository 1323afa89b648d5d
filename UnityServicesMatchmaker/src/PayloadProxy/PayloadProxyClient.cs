/*
 * Exposes a native matchmaker class to managed code, where each member becomes IL2CPP runtime
 * calls on the native object this wrapper holds. The static constructor resolves the native class,
 * its two static fields by name and its methods by metadata token. Every property and method
 * relies on those cached handles. GetPayloadProxyJwtAsync runs natively and hands back the native
 * task of TokenResponse, wrapped for managed callers. The nested value type mirrors the native
 * state machine behind that call: it reads its state, builder and awaiter fields by offset and
 * forwards MoveNext and SetStateMachine to native code.
 */
using System;
using Unity.Services.Core.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Matchmaker.PayloadProxy;

public unsafe class PayloadProxyClient : global::Il2CppSystem.Object
{
    /// <summary>
    /// Static string held on the native class rather than on an instance. The getter reads the
    /// native string pointer out of the static slot and converts it to a managed string. The setter
    /// converts the managed string to a native one and stores that pointer.
    /// </summary>
    public static global::System.String m_payloadProxyUrl
    {
        get
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_payloadProxyUrl, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_payloadProxyUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static native HttpClient, one per class rather than one per instance, read and written
    /// through the field handle resolved in the static constructor.
    /// </summary>
    public static global::Il2CppSystem.Net.Http.HttpClient client
    {
        get
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_client, &value);
            global::System.IntPtr intPtr = value;
            // A zero pointer means the static slot is empty and yields null; otherwise the native
            // object is wrapped through Il2CppObjectPool.
            return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Net.Http.HttpClient>(intPtr);
        }
        set
        {
            // Stores the native object pointer behind value straight into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_client, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor and used by every static read and
    /// write above.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_client;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_payloadProxyUrl;

    /// <summary>
    /// Handle for the native GetPayloadProxyJwtAsync, found by metadata token rather than by name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPayloadProxyJwtAsync_Public_Virtual_Final_New_Task_1_TokenResponse_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079945, XrefRangeEnd = 1079957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual global::Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse> GetPayloadProxyJwtAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native method on this object with no arguments. A native exception is not
        // thrown here but comes back through intPtr, so the check on the next line must run before
        // the result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPayloadProxyJwtAsync_Public_Virtual_Final_New_Task_1_TokenResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; otherwise the native task is wrapped as an Il2CppSystem task
        // of TokenResponse.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse>>(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object first, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor on it. If that constructor fails,
    /// the managed exception is raised after the allocation has already happened.
    /// </summary>
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PayloadProxyClient(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Services.Matchmaker.PayloadProxy.PayloadProxyClient>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class from its assembly, namespace and name, then runs its class
    /// initializer before looking up fields and methods. Every member reads these handles, so this
    /// must complete first.
    /// </summary>
    static PayloadProxyClient()
    {
        Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.PayloadProxy", "PayloadProxyClient");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr);
    	NativeFieldInfoPtr_m_payloadProxyUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr, "m_payloadProxyUrl");
    	NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr, "client");
    	NativeMethodInfoPtr_GetPayloadProxyJwtAsync_Public_Virtual_Final_New_Task_1_TokenResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr, 100663424);
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr, 100663425);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructor chains to this one.
    /// </summary>
    public PayloadProxyClient(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native state machine for GetPayloadProxyJwtAsync. It derives from
    /// Il2CppSystem.ValueType, so this wrapper points at a boxed value, and its accessors and
    /// methods work on that box's data.
    /// </summary>
    [ObfuscatedName("Unity.Services.Matchmaker.PayloadProxy.PayloadProxyClient/<GetPayloadProxyJwtAsync>d__2")]
    public sealed class _GetPayloadProxyJwtAsync_d__2 : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Current state of the state machine, read and written as a raw int at the field's offset
        /// from the boxed object's address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Boxes a fresh copy of the builder field, so changes made through the returned wrapper do
        /// not reach the state machine; no setter is offered.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse> __t__builder
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse>>.NativeClassPtr, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
            }
        }

        /// <summary>
        /// Awaiter for the string task the state machine waits on. Like the builder, it comes back
        /// as a boxed copy, not as a live view.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::System.String> __u__1
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::System.String>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::System.String>>.NativeClassPtr, (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079909, XrefRangeEnd = 1079939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Native methods of a value type take a pointer to the value's data, so the box is
            // unboxed before the call. State changes made by MoveNext therefore land in this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079939, XrefRangeEnd = 1079945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of stateMachine, passed as the
            // only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static _GetPayloadProxyJwtAsync_d__2()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayloadProxyClient>.NativeClassPtr, "<GetPayloadProxyJwtAsync>d__2");
        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr);
        	NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr, "<>1__state");
        	NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr, "<>t__builder");
        	NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr, "<>u__1");
        	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr, 100663427);
        	NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr, 100663428);
        }

        public _GetPayloadProxyJwtAsync_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the state machine type; no native constructor is invoked.
        /// </summary>
        public _GetPayloadProxyJwtAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetPayloadProxyJwtAsync_d__2>.NativeClassPtr))
        {
        }
    }
}
