// A game mode's table as its scene holds it: the lobby's network manager with the mode it hosted, the mode's
// game manager, the round Manager, and the player prefab (PlayerStats and the mode's player class). The
// table starts as host once awake; a second player joins as a client of another process arrives.
using System;
using Mirror;
using UnityEngine;

public static class GameTable
{
    public static T Build<T>(CustomNetworkManager.GameMode mode, Type playerClass, string gameName, Action<T, Manager> wire) where T : Component
    {
        var prefabs = new GameObject("Prefabs");
        prefabs.SetActive(false);
        var player = new GameObject("Player");
        player.transform.SetParent(prefabs.transform, false);
        player.AddComponent<NetworkIdentity>();
        player.AddComponent<PlayerStats>();
        player.AddComponent(playerClass);

        var network = new GameObject("NetworkManager").AddComponent<CustomNetworkManager>();
        network.Mode = mode;
        network.playerPrefab = player;
        network.HostLobbyServer();

        var game = new GameObject(gameName);
        game.AddComponent<NetworkIdentity>();
        T manager = game.AddComponent<T>();
        var round = new GameObject("Manager");
        round.AddComponent<NetworkIdentity>();
        wire(manager, round.AddComponent<Manager>());

        // The scene holds one of each; the blanks the engine stand-in made for their fields go.
        foreach (Type type in new[] { typeof(CustomNetworkManager), typeof(Manager), typeof(PlayerObjectController), typeof(PlayerObjectControllerVelvet), typeof(EdgegapSelfStop) })
            foreach (Component blank in UnityEngine.Object.FindObjectsOfType(type))
                if (blank != network && blank.gameObject != round)
                {
                    blank.gameObject.SetActive(false);
                    UnityEngine.Object.Destroy(blank.gameObject);
                }

        network.gameObject.AddComponent<Host>();
        return manager;
    }

    /// <summary>The table's revolver with its bullet events (native: their Start and Update reach the runtime).</summary>
    public static void Revolver(Transform table)
    {
        var revolver = new GameObject("Revolver");
        revolver.transform.SetParent(table, false);
        revolver.AddComponent<global::Revolver>();
        revolver.AddComponent<BulletEvents>();
    }

    /// <summary>Once the scene's objects are awake, the table is hosted (the lobby did this before it loaded the
    /// table) and a second player joins.</summary>
    private class Host : MonoBehaviour
    {
        private void Start()
        {
            var network = (CustomNetworkManager)NetworkManager.singleton;
            network.StartHost();
            NetworkServer.OnTransportConnected(1);
            Debug.Log($"{network.Mode} table hosted for {network.maxConnections}: {NetworkServer.connections.Count} players, " +
                $"local player {Manager.Instance.GetLocalPlayer()?.name}, mode {Manager.Instance.mode}");
        }
    }
}
