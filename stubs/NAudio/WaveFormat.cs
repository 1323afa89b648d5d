// Stand-in for NAudio's WaveFormat (package NAudio) in the engine runtime's shape: the game's Dissonance
// wrappers hand it to the native runtime as an object, which the NuGet package's class can't be.
using System;
using Il2CppInterop.Runtime;

namespace NAudio.Wave
{
    public class WaveFormat : Il2CppSystem.Object
    {
        public WaveFormat(IntPtr pointer) : base(pointer) { }
        public WaveFormat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaveFormat>.NativeClassPtr)) { }
    }
}
