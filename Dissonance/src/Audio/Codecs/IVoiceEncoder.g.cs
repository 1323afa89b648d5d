using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Maps;

namespace Dissonance.Audio.Codecs
{
    public class IVoiceEncoder : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        public virtual unsafe int FrameSize
        {
            [CallerCount(0)]
            get
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public virtual unsafe int SampleRate
        {
            [CallerCount(0)]
            get
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SampleRate_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.ArraySegment<byte> Encode(Il2CppSystem.ArraySegment<float> samples, Il2CppSystem.ArraySegment<byte> array)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(samples));
            __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_ArraySegment_1_Byte_ArraySegment_1_Single_ArraySegment_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new Il2CppSystem.ArraySegment<byte>(__0);
        }

        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_PacketLoss_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SampleRate_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_ArraySegment_1_Byte_ArraySegment_1_Single_ArraySegment_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

        public IVoiceEncoder(IntPtr pointer)
            : base(pointer)
        {
        }

        protected IVoiceEncoder() { }

        static IVoiceEncoder()
        {
            Il2CppClassPointerStore<IVoiceEncoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "DissonanceVoip.dll",
                "Dissonance.Audio.Codecs",
                "IVoiceEncoder");

            NativeMethodInfoPtr_set_PacketLoss_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceEncoder>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceEncoder>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_get_SampleRate_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceEncoder>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_ArraySegment_1_Byte_ArraySegment_1_Single_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceEncoder>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoiceEncoder>.NativeClassPtr, 100665252);
        }
    }
}
