/*
 * Binds this managed joint type to its native IL2CPP class in the physics module, then wraps
 * existing native objects by pointer.
 */
namespace UnityEngine
{
    public class FixedJoint : Joint
    {
        static FixedJoint()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedJoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "FixedJoint");
            // Initializes the native class using the pointer just looked up and stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedJoint>.NativeClassPtr);
        }

        public FixedJoint(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
