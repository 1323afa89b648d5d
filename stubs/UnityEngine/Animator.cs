// Stand-in for the Unity engine (UnityEngine.Animator): no animation runs here.
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() { }

        public void SetTrigger(string name) { }

        public void SetBool(string name, bool value) { }

        public void SetInteger(string name, int value) { }
    }
}
