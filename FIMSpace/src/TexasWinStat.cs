using System;
using Il2CppInterop.Runtime;

/// <summary>
/// One win record of the Texas table, listed by TexasGamePlayManager.WinStats; a native object whose members
/// nothing here calls.
/// </summary>
public class TexasWinStat : Il2CppSystem.Object
{
    static TexasWinStat()
    {
        Il2CppClassPointerStore<TexasWinStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TexasWinStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasWinStat>.NativeClassPtr);
    }

    public TexasWinStat(IntPtr pointer)
        : base(pointer)
    {
    }
}
