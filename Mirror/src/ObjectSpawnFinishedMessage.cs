/*
 * Describes a field-free native message struct; its static constructor only looks up the native
 * class and runs the runtime's class initialization for it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Mirror;

[StructLayout(LayoutKind.Explicit)]
public struct ObjectSpawnFinishedMessage
{
    static ObjectSpawnFinishedMessage()
    {
        Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectSpawnFinishedMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr);
    }
}
