/*
 * Lets managed code call the static cloud-save operations of a native IL2CPP class and inspect the
 * async state machines behind them. The static constructor resolves the native class, runs its
 * native initializer and caches one method handle per operation. Each static wrapper packs its
 * arguments into a stack array of pointers, invokes the native method with no instance, rethrows
 * any native exception and wraps a non-zero result pointer as a managed Task proxy. Each nested
 * class resolves itself under SaveData's native class pointer and caches its field and method
 * handles. Its properties read and write the native box at offsets fetched on every access, and
 * its MoveNext and SetStateMachine run on that same box.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.Services.CloudSave
{
    /// <summary>
    /// Abstract proxy with no managed state of its own: an instance only wraps a native pointer
    /// handed to its one constructor, and every operation is a static method that needs no
    /// instance.
    /// </summary>
    public abstract class SaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the key-listing call, assigned in the static constructor, which
        /// C# runs before the first static member of this class is touched, so it is set before the
        /// wrapper below first reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Static_Task_1_List_1_String_0;
        /// <summary>
        /// Asks the native side for the list of stored keys. The returned task is handed back as is
        /// and nothing here awaits it, so the caller must await it to get the List of key strings
        /// or to see a failure stored in the task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886120, XrefRangeEnd = 886132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<String>> RetrieveAllKeysAsync()
        {
            IntPtr exception;
            // The native method takes no arguments, so the array has zero slots; a pointer is
            // still passed because the invoke call takes an argument array.
            void** param = stackalloc void*[0];
            // IntPtr.Zero is the instance argument because the target method is static; a native
            // exception is reported through the out parameter rather than unwinding into managed
            // code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Static_Task_1_List_1_String_0, IntPtr.Zero, param, out exception);
            // Checked before ret is used: when the native call threw, ret carries no task, and
            // this line turns the native exception into a managed throw so the code below never
            // wraps it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = ret;
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<String>> result;
            // A zero pointer becomes a null task rather than a proxy around address zero; for
            // example, a native null return gives result == null, and awaiting that in the caller
            // would throw a NullReferenceException.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed proxy for this native task pointer, typed
                // as the generic Task of List<String> that the native method returns.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<String>>>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native save call; it must come from the token paired with it in the
        /// static constructor, since the argument array built below holds exactly one pointer
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceSaveAsync_Public_Static_Task_Dictionary_2_String_Object_0;
        /// <summary>
        /// Sends the given key/value dictionary to the native save call and returns its Task
        /// without awaiting it. Values are Il2CppSystem.Object proxies, so anything put in the
        /// dictionary must already be a native object or a boxed native value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886132, XrefRangeEnd = 886140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task ForceSaveAsync(Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> data)
        {
            IntPtr exception;
            // One slot, matching the native method's single parameter; the slot holds the raw
            // native pointer of the dictionary, not the managed proxy.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSaveAsync_Public_Static_Task_Dictionary_2_String_Object_0, IntPtr.Zero, param, out exception);
            // Same rethrow rule as the key-listing wrapper: a native exception surfaces here as a
            // managed exception and no task is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = ret;
            Il2CppSystem.Threading.Tasks.Task result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-generic Task proxy is enough because the save call yields no value;
                // completion or failure is all the caller can observe through it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native delete call that takes one string key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceDeleteAsync_Public_Static_Task_String_0;
        /// <summary>
        /// Removes one key through the native delete call and returns its Task unawaited; the key
        /// crosses the boundary as a native string built for this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886140, XrefRangeEnd = 886148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task ForceDeleteAsync(String key)
        {
            IntPtr exception;
            void** param = stackalloc void*[1];
            // ManagedStringToIl2Cpp builds a native string from the managed key; the managed
            // string itself is never handed to native code.
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDeleteAsync_Public_Static_Task_String_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = ret;
            Il2CppSystem.Threading.Tasks.Task result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with the save call, the Task carries no value, so a zero return is the only
                // case where the caller gets null instead of a proxy.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native load call that takes an optional set of keys.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_Dictionary_2_String_String_HashSet_1_String_0;
        /// <summary>
        /// Loads values for the given keys and returns a Task whose result maps each key to its
        /// stored string. keys defaults to null and that null is passed on unchanged; what it means
        /// is decided by the native method, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886148, XrefRangeEnd = 886160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<String, String>> LoadAsync(Il2CppSystem.Collections.Generic.HashSet<String> keys = null)
        {
            IntPtr exception;
            void** param = stackalloc void*[1];
            // The set's native pointer fills the single argument slot; because the keys travel as
            // a HashSet, a key added twice by the caller appears only once in the call.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keys);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_Dictionary_2_String_String_HashSet_1_String_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = ret;
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<String, String>> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is the generic Task of Dictionary<String, String>: loaded values come
                // back as strings, while the save call accepts Il2CppSystem.Object values.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<String, String>>>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native load-all call, which takes no argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAsync_Public_Static_Task_1_Dictionary_2_String_String_0;
        /// <summary>
        /// Loads every stored entry through the native call and returns the Task of the full
        /// key-to-string dictionary; it differs from the keyed load only in passing no argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886160, XrefRangeEnd = 886172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<String, String>> LoadAllAsync()
        {
            IntPtr exception;
            // Zero slots again, since the native method has no parameters.
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAsync_Public_Static_Task_1_Dictionary_2_String_String_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = ret;
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<String, String>> result;
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapped with the same generic task type as the keyed load, so callers can handle
                // both results the same way.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<String, String>>>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs once before any static wrapper or field of this class is used. Order matters: the
        /// native class pointer is stored first because every method lookup below takes it, and the
        /// native class is initialized before any of its methods is invoked.
        /// </summary>
        static SaveData()
        {
            Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "SaveData");
            // Runs the native class's own static initializer so native static state is ready
            // before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);

            // Each token is paired with the handle named after its wrapper; pairing a token with
            // the wrong field would make that wrapper call a different native method with an
            // argument array of the wrong size.
            NativeMethodInfoPtr_RetrieveAllKeysAsync_Public_Static_Task_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_ForceSaveAsync_Public_Static_Task_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_ForceDeleteAsync_Public_Static_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_Dictionary_2_String_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_LoadAllAsync_Public_Static_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100663343);
        }

        /// <summary>
        /// The only instance constructor: it wraps an existing native SaveData pointer, and because
        /// the class is abstract, only a derived proxy type can call it.
        /// </summary>
        public SaveData(IntPtr pointer) : base(pointer) 
        {
        }

        /// <summary>
        /// Proxy for the native async state machine behind the delete call. It is a value type on
        /// the native side, so this class holds a pointer to a box of it and works on its fields in
        /// place: the run state, the task builder, the key argument and the pending awaiter.
        /// </summary>
        [ObfuscatedName("Unity.Services.CloudSave.SaveData/<ForceDeleteAsync>d__2")]
        public sealed class _ForceDeleteAsync_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the int run state; set in the static constructor and used to look
            /// up the field's byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Resolves this type under SaveData's native class, so it reads
            /// Il2CppClassPointerStore&lt;SaveData&gt;.NativeClassPtr and depends on SaveData's
            /// static constructor having stored that pointer.
            /// </summary>
            static unsafe _ForceDeleteAsync_d__2()
            {
                Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "<ForceDeleteAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr);
                // Field names are looked up exactly as the native type spells them, angle brackets
                // included, so these strings cannot be renamed to match the property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr, "key");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr, "<>u__1");
                // Both method handles come from tokens on this nested class, not on SaveData.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr, 100663344);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr, 100663345);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine; no native memory is allocated here.
            /// </summary>
            public _ForceDeleteAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this state machine type through il2cpp_object_new and
            /// wraps it; nothing here sets its fields, so a caller has to fill them through the
            /// properties.
            /// </summary>
            public _ForceDeleteAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData._ForceDeleteAsync_d__2>.NativeClassPtr))

            {
            }

            /// <summary>
            /// Reads and writes the int run state directly inside the native box. The address is
            /// the box pointer plus the field offset fetched from the runtime on each access; for
            /// example, with the box at 0x1000 and an offset of 0x10, the int at 0x1010 is read or
            /// written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)(ptr);
                }
                // A plain store is enough here because an int is not a reference, so no GC write
                // barrier is needed, unlike the key setter below.
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Field handle for the task builder that holds the Task returned to callers of the
            /// delete call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Read-only view of the builder: the getter boxes the struct found at the field
            /// address into a new native object of the builder's class and wraps that, so changes
            /// made through the result do not reach the state machine's own field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field handle for the captured key argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_key;

            /// <summary>
            /// The key argument the state machine was started with, converted between managed and
            /// native strings on every access.
            /// </summary>
            public unsafe String key
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    // The field holds a native string pointer; each read converts it to a managed
                    // string, so the conversion cost is paid on every get.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a heap object goes through
                    // il2cpp_gc_wbarrier_set_field so the native garbage collector learns of the
                    // new reference; the value is first converted to a native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Field handle for the awaiter kept while the state machine waits on another task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Read-only boxed view of the stored awaiter, built the same way as the builder view.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Handle for the native MoveNext, which advances the state machine by one step.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs one step of the native state machine on the struct inside this box, so the
            /// state, key and awaiter fields read through the properties change in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885990, XrefRangeEnd = 886006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            { 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // MoveNext has no parameters, so a null argument array is passed instead of a
                // stack allocation.
                void** param = null;
                // Value-type instance methods take a pointer to the raw struct data, so the box is
                // unboxed first; passing the box itself would shift the fields by the object
                // header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                // A native exception thrown during the step is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle for the native SetStateMachine, which takes the machine as an interface
            /// argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine of this struct, again
            /// run on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886006, XrefRangeEnd = 886010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                // The interface proxy is cast to Il2CppObjectBase to reach its native pointer; an
                // object that is not an Il2CppObjectBase throws InvalidCastException here, before
                // the native call.
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Proxy for the native state machine behind the save call; it mirrors the delete proxy but
        /// stores the dictionary argument in place of the key.
        /// </summary>
        [ObfuscatedName("Unity.Services.CloudSave.SaveData/<ForceSaveAsync>d__1")]
        public sealed class _ForceSaveAsync_d__1 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Field handle for the captured dictionary argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same order as the other nested types: resolve the class under SaveData, initialize
            /// it, then look up fields by name and methods by token.
            /// </summary>
            static unsafe _ForceSaveAsync_d__1()
            {
                Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "<ForceSaveAsync>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr, "data");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr, 100663346);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr, 100663347);
            }

            public _ForceSaveAsync_d__1(IntPtr pointer) : base(pointer)
            {
            }

            public _ForceSaveAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData._ForceSaveAsync_d__1>.NativeClassPtr))

            {
            }

            /// <summary>
            /// Run state inside the box, addressed as box pointer plus field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)(ptr);
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxed, read-only view of the non-generic builder, since the save call's task carries
            /// no result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The dictionary argument the state machine holds, read and written as a native object
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> data
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    IntPtr objectPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> result;
                    // A zero reference reads back as null instead of a proxy around address zero;
                    // for example, after data is set to null, the getter returns null.
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero reference is turned into a Dictionary proxy through
                        // Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object>>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Null stores a zero reference, any other value stores its proxy's native
                    // Pointer; the write goes through the GC write barrier because the field holds
                    // a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Non-generic awaiter view, matching an awaited Task that yields no value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// One step of the native save state machine, run on the unboxed struct so the box's
            /// fields update in place.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886010, XrefRangeEnd = 886026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                // The unboxed data pointer serves as the instance, and the argument array is null
                // because MoveNext takes none.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine on the unboxed
            /// struct; the interface argument must be an Il2CppObjectBase proxy or the cast throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886026, XrefRangeEnd = 886030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Proxy for the native state machine behind the load-all call. It has no argument field,
        /// and its builder and awaiter are generic over Dictionary&lt;String, String&gt;, the value
        /// the call's Task yields.
        /// </summary>
        [ObfuscatedName("Unity.Services.CloudSave.SaveData/<LoadAllAsync>d__4")]
        public sealed class _LoadAllAsync_d__4 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Looks up only three fields, since the load-all call captures no argument.
            /// </summary>
            static unsafe _LoadAllAsync_d__4()
            {
                Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "<LoadAllAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr, 100663348);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr, 100663349);
            }

            public _LoadAllAsync_d__4(IntPtr pointer) : base(pointer)
            {
            }

            public _LoadAllAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData._LoadAllAsync_d__4>.NativeClassPtr))

            {
            }

            /// <summary>
            /// Run state field, read and written at the same box-plus-offset address as in the
            /// other proxies.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)(ptr);
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Field handle for the generic builder that produces the dictionary result.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Boxed view of the generic builder. The class pointer used for boxing comes from the
            /// store entry for this exact generic instantiation, not from the non-generic builder
            /// used by the save and delete proxies.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<String, String>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<String, String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<String, String>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field handle for the generic awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Boxed view of the awaiter slot for a task yielding Dictionary&lt;String, String&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<String, String>> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<String, String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<String, String>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Handle for the native MoveNext of the load-all state machine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Advances the load-all state machine by one native step on the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886030, XrefRangeEnd = 886054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, with the same cast
            /// and unboxing rules as the other proxies.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886054, XrefRangeEnd = 886060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Proxy for the native state machine behind the keyed load call: the load-all shape plus a
        /// field for the HashSet of keys.
        /// </summary>
        [ObfuscatedName("Unity.Services.CloudSave.SaveData/<LoadAsync>d__3")]
        public sealed class _LoadAsync_d__3 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Field handle for the captured key set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_keys;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its four fields and two methods, in the same order as
            /// the other proxies.
            /// </summary>
            static unsafe _LoadAsync_d__3()
            {
                Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "<LoadAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr, "keys");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr, 100663351);
            }

            public _LoadAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }

            public _LoadAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData._LoadAsync_d__3>.NativeClassPtr))

            {
            }

            /// <summary>
            /// Int run state, read from and written into the box in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)(ptr);
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Generic builder view with the same result type as the load-all proxy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<String, String>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<String, String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<String, String>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The key set the state machine holds; it can read back as null, since the keyed load
            /// wrapper defaults its keys argument to null and passes it on unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<String> keys
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                    IntPtr objectPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Collections.Generic.HashSet<String> result;
                    // A zero reference maps to null, a non-zero one to a HashSet proxy from the
                    // pool.
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<String>>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores zero for null, otherwise the proxy's native pointer, through the
                    // write barrier that reference fields need.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Awaiter view for a task yielding Dictionary&lt;String, String&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<String, String>> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<String, String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<String, String>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// One native step of the keyed load state machine, run against the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886060, XrefRangeEnd = 886084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886084, XrefRangeEnd = 886090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Proxy for the native state machine behind the key-listing call. Like the load-all proxy
        /// it captures no argument, but its builder and awaiter are generic over
        /// List&lt;String&gt;.
        /// </summary>
        [ObfuscatedName("Unity.Services.CloudSave.SaveData/<RetrieveAllKeysAsync>d__0")]
        public sealed class _RetrieveAllKeysAsync_d__0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Resolves the nested type under SaveData's class pointer, then three fields and two
            /// methods.
            /// </summary>
            static unsafe _RetrieveAllKeysAsync_d__0()
            {
                Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "<RetrieveAllKeysAsync>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr, 100663352);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr, 100663353);
            }

            public _RetrieveAllKeysAsync_d__0(IntPtr pointer) : base(pointer)
            {
            }

            public _RetrieveAllKeysAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData._RetrieveAllKeysAsync_d__0>.NativeClassPtr))

            {
            }

            /// <summary>
            /// Run state, with the same in-place box access as the other proxies.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)(ptr);
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Field handle for the List&lt;String&gt; builder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Boxed view of the builder that completes the Task of List&lt;String&gt; returned by
            /// the key-listing wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<String>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<String>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field handle for the List&lt;String&gt; awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Boxed view of the awaiter slot for a task yielding List&lt;String&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<String>> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<String>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<String>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Handle for the native MoveNext of the key-listing state machine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs one native step of the key-listing state machine on the unboxed struct; a
            /// native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886090, XrefRangeEnd = 886114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle for the native SetStateMachine of the key-listing state machine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886114, XrefRangeEnd = 886120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[1];
                // The argument is cast to Il2CppObjectBase for its native pointer; the call then
                // runs on the unboxed struct, like MoveNext.
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
