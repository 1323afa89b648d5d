using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Maps;
using Dissonance.Audio.Codecs;
using NAudio.Wave;
using Il2CppInterop.Runtime.Injection;
using Dissonance.Audio.Playback;

namespace Dissonance.Audio.Codecs.Silence
{
    public class SilenceDecoder : Il2CppSystem.Object
    {

        public virtual unsafe WaveFormat Format
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_Virtual_Final_New_get_WaveFormat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaveFormat>(__0);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855550, RefRangeEnd = 855551, XrefRangeStart = 855549, XrefRangeEnd = 855550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SilenceDecoder(FrameFormat frameFormat)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(frameFormat));
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FrameFormat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Reset()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855551, XrefRangeEnd = 855554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int Decode(EncodedBuffer input, Il2CppSystem.ArraySegment<float> output)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
            __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_EncodedBuffer_ArraySegment_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }

        private static readonly IntPtr NativeFieldInfoPtr__frameSize;

        private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_Virtual_Final_New_get_WaveFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FrameFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_EncodedBuffer_ArraySegment_1_Single_0;

        public SilenceDecoder(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int _frameSize
        {
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameSize));
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameSize)) = value;
        }

        public unsafe WaveFormat _Format_k__BackingField
        {
            get
            {
                var __0 = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaveFormat>(__0);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static SilenceDecoder()
        {
            Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "DissonanceVoip.dll",
                "Dissonance.Audio.Codecs.Silence",
                "SilenceDecoder");

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr);

            NativeFieldInfoPtr__frameSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, "_frameSize");
            NativeFieldInfoPtr__Format_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, "<Format>k__BackingField");

            NativeMethodInfoPtr_get_Format_Public_Virtual_Final_New_get_WaveFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr__ctor_Public_Void_FrameFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_EncodedBuffer_ArraySegment_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceDecoder>.NativeClassPtr, 100665257);
        }
    }
}
