using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Maps;
using NAudio.Wave;

namespace Dissonance.Audio.Codecs
{
    public class IVoiceDecoder : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        public virtual unsafe WaveFormat Format
        {
            [CallerCount(0)]
            get
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Format_Public_Abstract_Virtual_New_get_WaveFormat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaveFormat>(__0);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public virtual unsafe int Decode(EncodedBuffer input, Il2CppSystem.ArraySegment<float> output)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
            __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Decode_Public_Abstract_Virtual_New_Int32_EncodedBuffer_ArraySegment_1_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_Abstract_Virtual_New_get_WaveFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Abstract_Virtual_New_Int32_EncodedBuffer_ArraySegment_1_Single_0;

        public IVoiceDecoder(IntPtr pointer)
            : base(pointer)
        {
        }

        protected IVoiceDecoder() { }

        static IVoiceDecoder()
        {
            Il2CppClassPointerStore<IVoiceDecoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "DissonanceVoip.dll",
                "Dissonance.Audio.Codecs",
                "IVoiceDecoder");

            NativeMethodInfoPtr_get_Format_Public_Abstract_Virtual_New_get_WaveFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceDecoder>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceDecoder>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_Decode_Public_Abstract_Virtual_New_Int32_EncodedBuffer_ArraySegment_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceDecoder>.NativeClassPtr, 100665247);
        }
    }
}
