using UnityEngine;

/// <summary>
/// The local player's status; the one instance is reached through _instance once it has woken.
/// </summary>
public class PlayerStatus : MonoBehaviour
{
    public static PlayerStatus _instance;

    public string _playerName;

    void Awake()
    {
        _instance = this;
    }
}
