// Stand-in for Unity's HD render pipeline (UnityEngine.Rendering.HighDefinition): the pipeline asset and
// the per-camera and per-light data components. They only keep their place; nothing renders.
using System;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDRenderPipelineAsset : ScriptableObject
    {
        public HDRenderPipelineAsset(IntPtr pointer) : base(pointer) { }
        public HDRenderPipelineAsset() { }
    }

    public class HDAdditionalCameraData : MonoBehaviour
    {
        public HDAdditionalCameraData(IntPtr pointer) : base(pointer) { }
        public HDAdditionalCameraData() { }
    }

    public class HDAdditionalLightData : MonoBehaviour
    {
        public HDAdditionalLightData(IntPtr pointer) : base(pointer) { }
        public HDAdditionalLightData() { }
    }
}
