using System.Linq;
using UnityEngine;

/// <summary>
/// What the player objects ask of the lobby screen: show the players, and the ready state.
/// </summary>
public partial class LobbyController
{
    /// <summary>Shows the lobby's name and player count and lists the players by name.</summary>
    public void DataUpdate()
    {
        PlayerObjectController[] players = Object.FindObjectsOfType<PlayerObjectController>();
        this.playercount = players.Length;
        this.LobbyNameText.text = this.managerr.LobbyName + " (" + players.Length + "/" + this.managerr.maxConnections + ")";
        Debug.Log("Lobby players: " + string.Join(", ", players.Select(x => x.PlayerName)));
    }

    /// <summary>The game can start once every player is ready.</summary>
    public void ReadyChange()
    {
        bool allReady = Object.FindObjectsOfType<PlayerObjectController>().All(x => x.Ready);
        this.StartButtonActive.SetActive(allReady);
        this.StartButtonPassive.SetActive(!allReady);
    }

    /// <summary>The local player quits: it is no longer ready.</summary>
    public void RDYDie()
    {
        if (this.LocalPlayerController != null)
        {
            this.LocalPlayerController.Ready = false;
        }
        this.ReadyChange();
    }
}
