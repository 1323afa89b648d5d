using UnityEngine;

namespace RuinaModded
{
    /// <summary>Plays hit particles; holds the camera they face.</summary>
    public class HitParticleManager : MonoBehaviour
    {
        public Camera _camera;
    }
}
