/*
 * Describes another field-free native message struct, bound on first use to its runtime class with
 * no field handles to resolve.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Mirror;

[StructLayout(LayoutKind.Explicit)]
public struct ObjectSpawnStartedMessage
{
    static ObjectSpawnStartedMessage()
    {
        Il2CppClassPointerStore<ObjectSpawnStartedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectSpawnStartedMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnStartedMessage>.NativeClassPtr);
    }
}
