/*
 * Wraps a native IL2CPP interface type from DissonanceVoip.dll that maps between player names and
 * ids. The static constructor resolves the class and two method handles by token. GetId passes a
 * name to whichever class implements the interface and returns the native nullable id.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance.Networking;

public class IReadonlyClientIdCollection : Il2CppObjectBase
{
    /// <summary>
    /// Handle of the interface method itself; GetId uses it to look up the object's concrete
    /// implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Nullable_1_UInt16_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_UInt16_0;
    
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Nullable<ushort> GetId(string name)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new IntPtr(null);
        // One-slot native argument array on the stack, holding the name.
        var __args = stackalloc IntPtr[1];

        __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // il2cpp_object_get_virtual_method maps the interface method to the object's own override,
        // which is then invoked on the boxed object itself.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, IReadonlyClientIdCollection.NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Nullable_1_UInt16_String_0), __this, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned boxed pointer in the managed Nullable<ushort> wrapper, which may hold
        // no id.
        return new Il2CppSystem.Nullable<ushort>(__result);
    }

    static IReadonlyClientIdCollection()
    {
        Il2CppClassPointerStore<IReadonlyClientIdCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Networking", "IReadonlyClientIdCollection");
        IReadonlyClientIdCollection.NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_Nullable_1_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadonlyClientIdCollection>.NativeClassPtr, 100664343);
        IReadonlyClientIdCollection.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadonlyClientIdCollection>.NativeClassPtr, 100664344);
    }

    /// <summary>
    /// Wraps an existing native object pointer; this class has no allocating constructor.
    /// </summary>
    public IReadonlyClientIdCollection(IntPtr pointer) : base(pointer)
    {
    }
}
