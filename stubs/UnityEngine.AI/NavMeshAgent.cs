// Stand-in for Unity's navigation (UnityEngine.AI.NavMeshAgent): a navigation agent; no navigation runs. Only the members the project calls.
using System;
using UnityEngine;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }

        public NavMeshAgent() { }
    }
}
