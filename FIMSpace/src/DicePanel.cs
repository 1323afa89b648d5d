using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The dice mode's panel that DiceGamePlayManager and DicePanelEvent hold; a native object whose members
/// nothing here calls.
/// </summary>
public class DicePanel : MonoBehaviour
{
    static DicePanel()
    {
        Il2CppClassPointerStore<DicePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DicePanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DicePanel>.NativeClassPtr);
    }

    public DicePanel(IntPtr pointer)
        : base(pointer)
    {
    }

    public DicePanel()
    {
    }
}
