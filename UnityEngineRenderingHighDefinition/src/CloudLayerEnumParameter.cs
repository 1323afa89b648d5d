/*
 * Exposes a native IL2CPP generic volume parameter to managed code. The static constructor
 * resolves and initializes the native class closed over T, then caches a constructor method
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.HighDefinition
{
    [Serializable]
    public sealed class CloudLayerEnumParameter<T> : VolumeParameter<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0;

        static CloudLayerEnumParameter()
        {
            // Builds the closed generic type from the open native class and T's native class, so
            // T's class pointer must already be registered.
            Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CloudLayerEnumParameter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native static initialization before any method lookup on the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr);
            CloudLayerEnumParameter<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr, 100667848);
        }

        /// <summary>
        /// Wraps an existing native object pointer without invoking a native constructor.
        /// </summary>
        public CloudLayerEnumParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
