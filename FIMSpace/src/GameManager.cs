using Mirror;
using UnityEngine;

/// <summary>
/// The game's state the lobby reads: whether a game has started, whether the lobby button is
/// shown, and the stop of a running game.
/// </summary>
public class GameManager : MonoBehaviour
{
    public static GameManager Instance;

    public static GameManager manager;

    public bool hasgameStarted;

    public bool lobbybutton;

    private void Awake()
    {
        GameManager.Instance = this;
        GameManager.manager = this;
    }

    /// <summary>Stops the running game and the host that runs it.</summary>
    public void CMDStopGame()
    {
        this.hasgameStarted = false;
        NetworkManager.singleton.StopHost();
    }
}
