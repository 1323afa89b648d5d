using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Maps;

namespace Dissonance.Audio.Codecs.Opus
{
    public static class BandwidthExtensions
    {
        public static unsafe Log Log
        {
            get
            {
                var __0 = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Log, &__0);
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Log>(__0);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Log, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_Log;

        private static readonly IntPtr NativeMethodInfoPtr_SampleRate_Public_Static_Int32_Bandwidth_0;

        static BandwidthExtensions()
        {
            // A static class can't be a type argument, so its class pointer is kept here; no metadata
            // tokens were generated for it, so the method is resolved by name.
            var klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Codecs.Opus", "BandwidthExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_Log = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "Log");
            NativeMethodInfoPtr_SampleRate_Public_Static_Int32_Bandwidth_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SampleRate", "System.Int32", "Bandwidth");
        }
    }
}
