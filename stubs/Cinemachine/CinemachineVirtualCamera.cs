// Stand-in for the Cinemachine package (Cinemachine.CinemachineVirtualCamera): a virtual camera that keeps
// its priority; no camera is driven.
using System;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCamera : MonoBehaviour
    {
        public int m_Priority = 10;

        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCamera() { }
    }
}
