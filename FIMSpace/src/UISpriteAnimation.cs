using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The UI sprite animation that TexasUiChangerGamepad holds; a native object whose members nothing here calls.
/// </summary>
public class UISpriteAnimation : MonoBehaviour
{
    static UISpriteAnimation()
    {
        Il2CppClassPointerStore<UISpriteAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnimation>.NativeClassPtr);
    }

    public UISpriteAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    public UISpriteAnimation()
    {
    }
}
