/*
 * Wraps the native IL2CPP metrics interface. Its static constructor resolves the class and three
 * method handles (gauge, histogram and sum) once, each found by metadata token on that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Telemetry.Internal;
using UnityEngine.Scripting;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IMetrics : Il2CppObjectBase
    {
        static IMetrics()
        {
            Il2CppClassPointerStore<IMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetrics");
            // Each lookup depends on the class pointer set just above.
            NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663342);
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer.
        /// </summary>
        public IMetrics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only and shared by all instances, these handles are filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;
    }
}
