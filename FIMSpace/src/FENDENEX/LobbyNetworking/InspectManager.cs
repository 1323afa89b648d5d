using UnityEngine;

namespace FENDENEX.LobbyNetworking
{
    /// <summary>The menu's inspect view, kept by the state manager.</summary>
    public class InspectManager : MonoBehaviour
    {
    }
}
