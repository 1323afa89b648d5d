using UnityEngine;

/// <summary>
/// A player's movement state; dead is set once the player can no longer move.
/// </summary>
public class PlayerMovement : MonoBehaviour
{
    public bool dead;
}
