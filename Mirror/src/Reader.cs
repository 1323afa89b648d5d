/*
 * Binds this managed generic class to the runtime's constructed Reader<T> class and exposes that
 * class's static read delegate field. The static constructor finds the open generic class, closes
 * it over T's native class, initializes it, and caches the field handle that the property's getter
 * and setter both use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror
{
    public abstract class Reader<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_read;

        static Reader()
        {
            nint genericClass = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Reader`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

            // Stores the constructed native class pointer so later lookups of Reader<T> through
            // the pointer store find it.
            Il2CppClassPointerStore<Reader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Initializes the constructed class before the field handle is looked up and its
            // static field is accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reader<T>>.NativeClassPtr);
            NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader<T>>.NativeClassPtr, "read");
        }

        public Reader(nint pointer) : base(pointer)
        {
        }

        // the read function registered for T
        public static unsafe Il2CppSystem.Func<NetworkReader, T> read
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_read, &pointer);
                // A zero pointer means no function is registered for T, so null is returned
                // instead of an object being wrapped.
                if (pointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<NetworkReader, T>>(pointer);
            }
            set
            {
                // Writes value's native pointer straight into the static field, replacing any
                // function registered earlier.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_read, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
