/*
 * Wraps native IL2CPP objects belonging to HttpClient in managed types: an async state-machine
 * struct nested in __c__DisplayClass5_0, the class __c__DisplayClass6_0 with its url, method,
 * headers, requestTimeout, body and __4__this fields, and a state-machine struct nested in that
 * class. Each type's static constructor resolves its native class pointer through its parent's
 * pointer, initializes the class, and caches field and method handles. Every accessor and call
 * depends on those cached handles. Properties read and write native memory at the offset the
 * runtime reports for each field. Methods forward to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Unity.Services.CloudCode.Internal.Http;

public partial class HttpClient : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        public sealed partial class __CreateWebRequestFunction_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards to the native SetStateMachine. Because the type is a value type, the boxed
            /// native object is unboxed first, so the method receives a pointer to the struct's
            /// data rather than to the box that holds it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087044, XrefRangeEnd = 1087050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a
                    // one-slot array on the stack holds the native pointer of stateMachine.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // A native exception is not thrown across the boundary; it comes back through
                    // the out parameter and is checked on the next line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                    // Converts the exception reported by the invoke into a managed throw, so
                    // callers see failures as ordinary exceptions.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Runs once, before the type is first used. The native class pointer must be set and
            /// the class initialized before the lookups below, because each lookup searches that
            /// class. The nested-type lookup itself needs __c__DisplayClass5_0's class pointer to
            /// be set already.
            /// </summary>
            static __CreateWebRequestFunction_b__0_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<<CreateWebRequestFunction>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr);
                __c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr, "<>1__state");
                __c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr, "<>t__builder");
                __c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr, "<>4__this");
                __c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr, "<>u__1");
                // Method handles are resolved by metadata token rather than by name, which ties
                // each handle to one method definition in the class.
                __c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr, 100663655);
                __c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr, 100663656);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native allocation or constructor call
            /// happens here.
            /// </summary>
            public __CreateWebRequestFunction_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the struct type. Unlike __c__DisplayClass6_0's
            /// parameterless constructor, this one invokes no native constructor.
            /// </summary>
            public __CreateWebRequestFunction_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0.__CreateWebRequestFunction_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// __1__state is an int stored inline, so it is read and written directly at its
            /// offset, without the write barrier the reference fields use.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        // The address is the object's base plus the field offset, and the runtime
                        // is asked for the offset on every access. For example, an object at base
                        // B with a field offset of 16 is read at B+16.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            /// <summary>
            /// Read-only. The getter boxes the builder value found at the field's address into a
            /// native object of the builder type and wraps that box; no setter exists.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse> __t__builder
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpClientResponse>>.NativeClassPtr, intPtr));
                    }
                }
            }

            /// <summary>
            /// Reference field. The getter maps a zero pointer to null and otherwise returns a
            /// wrapper from Il2CppObjectPool; the setter stores through the GC write barrier.
            /// </summary>
            public __c__DisplayClass5_0 __4__this
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        __c__DisplayClass5_0 result;
                        if (intPtr2 == IntPtr.Zero)
                            result = null;
                        else
                            result = Il2CppObjectPool.Get<__c__DisplayClass5_0>(intPtr2);
                        return result;
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                        // pointer write, so the garbage collector is told about the new reference.
                        // A plain write could leave the collector unaware of it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Uses the same read-only boxing pattern as __t__builder, applied to the awaiter
            /// field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse> __u__1
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpClientResponse>>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
    }

    [ObfuscatedName("Unity.Services.CloudCode.Internal.Http.HttpClient/<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it. If construction fails natively, the exception is
        /// rethrown after the allocation has already happened.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Invokes the native method with no arguments and converts the returned Task pointer: zero
        /// becomes null, and any other value becomes a pooled Task&lt;HttpClientResponse&gt;
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087130, XrefRangeEnd = 1087142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task<HttpClientResponse> _CreateHttpClientResponse_b__0()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateHttpClientResponse_b__0_Internal_Task_1_HttpClientResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<HttpClientResponse>>(obj);
            }
        }

        /// <summary>
        /// Resolves this class as a nested type of HttpClient, so HttpClient's class pointer must
        /// be set first. The class is then initialized before its six field handles are looked up
        /// by name and its two method handles by token.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            __c__DisplayClass6_0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "url");
            __c__DisplayClass6_0.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "method");
            __c__DisplayClass6_0.NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "headers");
            __c__DisplayClass6_0.NativeFieldInfoPtr_requestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "requestTimeout");
            __c__DisplayClass6_0.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "body");
            __c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663657);
            __c__DisplayClass6_0.NativeMethodInfoPtr__CreateHttpClientResponse_b__0_Internal_Task_1_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663658);
        }

        /// <summary>
        /// Wraps an existing native instance; neither allocation nor the native constructor runs.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Strings are converted at the boundary. Each read turns the native string stored in the
        /// field into a managed string, and each write builds a new native string from value before
        /// storing it through the write barrier.
        /// </summary>
        public string url
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Uses the same string conversion and barrier-protected store as url.
        /// </summary>
        public string method
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Reference field holding a dictionary. A zero pointer reads as null; otherwise the getter
        /// returns a pooled wrapper for the stored pointer. The setter writes the new pointer
        /// through the barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IDictionary<string, string> headers
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Inline int read and written directly at its offset. No range or unit check is applied
        /// here, so zero and negative values are stored exactly as given.
        /// </summary>
        public int requestTimeout
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout));
                    return *(int*)(void*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestTimeout)) = value;
                }
            }
        }

        /// <summary>
        /// Byte-array field. A zero pointer reads as null, any other value returns a pooled
        /// Il2CppStructArray&lt;byte&gt; wrapper, and stores pass through the write barrier.
        /// </summary>
        public Il2CppStructArray<byte> body
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Back-reference to the owning HttpClient, using the same null mapping on read and
        /// barrier-protected store on write as the other reference fields.
        /// </summary>
        public HttpClient __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HttpClient>(intPtr2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Unity.Services.CloudCode.Internal.Http.HttpClient/<>c__DisplayClass6_0/<<CreateHttpClientResponse>b__0>d")]
        public sealed partial class __CreateHttpClientResponse_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by invoking its MoveNext on the unboxed struct
            /// data. The wrapper keeps no state of its own, so everything it advances lives in the
            /// native fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087062, XrefRangeEnd = 1087124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Same unbox-and-invoke pattern as MoveNext, passing the single stateMachine pointer
            /// through a stack-allocated argument slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087124, XrefRangeEnd = 1087130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Field handle for the state-machine struct. Being static readonly, it can only be
            /// assigned while the type is being initialized.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Set in the static constructor from the native field named url; every url access passes
        /// it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_method;

        private static readonly IntPtr NativeFieldInfoPtr_headers;

        /// <summary>
        /// Handle for the inline int field; requestTimeout passes it to il2cpp_field_get_offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requestTimeout;

        private static readonly IntPtr NativeFieldInfoPtr_body;

        /// <summary>
        /// Handle used by __4__this to locate the back-reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor, invoked by the parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle invoked by _CreateHttpClientResponse_b__0 to run the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateHttpClientResponse_b__0_Internal_Task_1_HttpClientResponse_0;
    }
}
