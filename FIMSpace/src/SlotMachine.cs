using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The spin mode's slot machine that SpinGamePlay holds; a native object whose members nothing here calls.
/// </summary>
public class SlotMachine : MonoBehaviour
{
    static SlotMachine()
    {
        Il2CppClassPointerStore<SlotMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlotMachine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotMachine>.NativeClassPtr);
    }

    public SlotMachine(IntPtr pointer)
        : base(pointer)
    {
    }

    public SlotMachine()
    {
    }
}
