/*
 * Wraps the native generic Mirror Pool<T>, which holds a Stack<T> named objects and a Func<T>
 * named objectGenerator. The static constructor builds the closed native generic type for the
 * current T, initializes it, and caches the field and method handles that the accessors use. The
 * field properties read and write the native object's memory directly at each field's offset. Get
 * and Count call the native methods through il2cpp_runtime_invoke and convert the returned pointer
 * back to a managed value.
 */
namespace Mirror
{
    public class Pool<T> : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_objects;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_objectGenerator;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Return_Public_Void_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        static Pool()
        {
            // Resolves the open native Pool`1 class, closes it over the native type registered for
            // T with MakeGenericType, and stores the resulting class pointer; T's own class
            // pointer must therefore already be present in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Pool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer of the closed type before any field offset or
            // method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr);
            // Field handles are looked up by name on the closed type; their offsets are read again
            // on every property access.
            NativeFieldInfoPtr_objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "objects");
            NativeFieldInfoPtr_objectGenerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "objectGenerator");
            NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_Get_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_Return_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100664335);
        }

        public Pool(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native reference stored in the objects field. A zero pointer comes back as
        /// null; otherwise the result is a managed Stack&lt;T&gt; wrapper over the same native
        /// stack, so changes made through it affect the pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<T> objects
        {
            get
            {
                // The field's address is the object's native address plus the offset returned by
                // il2cpp_field_get_offset.
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
                global::System.IntPtr intPtr = *(global::System.IntPtr*) ptr.ToPointer();
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector's write barrier records the new reference; a null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as objects, for the Func&lt;T&gt; held in objectGenerator;
        /// it reads as null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<T> objectGenerator
        {
            get
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectGenerator));
                global::System.IntPtr intPtr = *(global::System.IntPtr*) ptr.ToPointer();
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectGenerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993596, XrefRangeEnd = 993600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Get()
        {
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Calls the native Get with no arguments; any exception comes back through intPtr and
            // is rethrown on the next line.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, value, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into a managed T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(67)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70536, RefRangeEnd = 70603, XrefRangeStart = 70536, XrefRangeEnd = 70603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, value, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the int boxed; il2cpp_object_unbox gives the address of
                // its data, which is then read as an int.
                return *(int*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }
    }
}
