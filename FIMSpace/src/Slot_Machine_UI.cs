using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The spin mode's slot machine screen that SpinGamePlay holds; a native object whose members nothing here calls.
/// </summary>
public class Slot_Machine_UI : MonoBehaviour
{
    static Slot_Machine_UI()
    {
        Il2CppClassPointerStore<Slot_Machine_UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Slot_Machine_UI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot_Machine_UI>.NativeClassPtr);
    }

    public Slot_Machine_UI(IntPtr pointer)
        : base(pointer)
    {
    }

    public Slot_Machine_UI()
    {
    }
}
