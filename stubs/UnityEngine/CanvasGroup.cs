// Stand-in for the Unity engine (UnityEngine.CanvasGroup): a UI group's alpha and input switch; keeps its values.
using System;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() { }

        public float alpha { get; set; } = 1f;

        public bool interactable { get; set; } = true;
    }
}
