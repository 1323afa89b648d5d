// Stand-in for the Unity UI package (UnityEngine.EventSystems input modules): the component that feeds
// input to the event system on its object.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseInputModule : UIBehaviour
    {
        public BaseInputModule(IntPtr pointer) : base(pointer) { }
        public BaseInputModule() { }
    }

    public class StandaloneInputModule : BaseInputModule
    {
        public StandaloneInputModule(IntPtr pointer) : base(pointer) { }
        public StandaloneInputModule() { }
    }
}
