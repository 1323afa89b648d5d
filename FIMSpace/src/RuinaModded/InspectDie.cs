using UnityEngine;

namespace RuinaModded
{
    /// <summary>Lets the player inspect a die: the camera looks at its info target.</summary>
    public class InspectDie : MonoBehaviour
    {
        public Camera _camera;

        public Transform _nextTarget;

        public Transform infoTarget;

        public void SetInfoTarget(Transform target)
        {
            this.infoTarget = target;
        }
    }
}
