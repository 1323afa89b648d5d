// Stand-in for the Unity engine's physics module: the Joint base of the project's joints (019) and the
// joint settings, laid out as the engine's. No physics runs here.
using System;

namespace UnityEngine
{
    public class Joint : Component
    {
        public Joint(IntPtr pointer) : base(pointer) { }

        public Joint() { }
    }

    public struct JointDrive
    {
        private float m_PositionSpring;
        private float m_PositionDamper;
        private float m_MaximumForce;
        private int m_UseAcceleration;
    }

    public struct SoftJointLimit
    {
        private float m_Limit;
        private float m_Bounciness;
        private float m_ContactDistance;
    }

    public struct SoftJointLimitSpring
    {
        private float m_Spring;
        private float m_Damper;
    }

    public enum ConfigurableJointMotion
    {
        Locked,
        Limited,
        Free
    }

    public enum RotationDriveMode
    {
        XYAndZ,
        Slerp
    }

    public enum JointProjectionMode
    {
        None,
        PositionAndRotation,
        PositionOnly
    }
}
