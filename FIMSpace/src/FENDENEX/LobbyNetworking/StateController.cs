using UnityEngine;

namespace FENDENEX.LobbyNetworking
{
    /// <summary>One canvas (screen) of the menu, by its type.</summary>
    public class StateController : MonoBehaviour
    {
        public CanvasType type;

        public bool active
        {
            get
            {
                return base.gameObject.activeSelf;
            }
        }
    }
}
