using UnityEngine;

namespace MonsterIgnore
{
    /// <summary>Marks a dice block a dead player's pieces drop.</summary>
    public class Block : MonoBehaviour
    {
    }
}
