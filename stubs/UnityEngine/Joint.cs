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

        public float positionSpring { get => m_PositionSpring; set => m_PositionSpring = value; }
        public float positionDamper { get => m_PositionDamper; set => m_PositionDamper = value; }
        public float maximumForce { get => m_MaximumForce; set => m_MaximumForce = value; }
    }

    public struct SoftJointLimit
    {
        private float m_Limit;
        private float m_Bounciness;
        private float m_ContactDistance;

        public float limit { get => m_Limit; set => m_Limit = value; }
        public float bounciness { get => m_Bounciness; set => m_Bounciness = value; }
        public float contactDistance { get => m_ContactDistance; set => m_ContactDistance = value; }
    }

    public struct SoftJointLimitSpring
    {
        private float m_Spring;
        private float m_Damper;

        public float spring { get => m_Spring; set => m_Spring = value; }
        public float damper { get => m_Damper; set => m_Damper = value; }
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
