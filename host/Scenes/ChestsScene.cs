// Scene "chests": the shortest scene of the other game (stubs/BorrowedGame) that AddPower, 024's mod of it,
// looks into: two chests with a loot system, one without a special reward (weight 0) and one with its own, the
// scene type (the lobby) with its LobbyPars object, and the mod. Each chest's special object and weight are
// printed when they change.
using System.Collections.Generic;
using UnityEngine;

internal static class ChestsScene
{
    [Scene("chests")]
    private static void Build()
    {
        new GameObject("PlainChest", typeof(Chest), typeof(LootSystem));
        new GameObject("SpecialChest", typeof(Chest), typeof(LootSystem)).GetComponent<LootSystem>().chestLoot.specialWeight = 5;
        MapNav.currentSceneType = MapNav.SceneType.Lobby;
        new GameObject("LobbyPars", typeof(LobbyPars));
        new GameObject("AddPower", typeof(AddPower));
        new GameObject("LootWatch", typeof(LootWatch));
    }

    private sealed class LootWatch : MonoBehaviour
    {
        private readonly Dictionary<LootSystem, string> shown = new Dictionary<LootSystem, string>();

        private void LateUpdate()
        {
            foreach (LootSystem loot in FindObjectsOfType<LootSystem>())
            {
                GameObject special = loot.chestLoot.specialObject;
                string now = $"special object {(special ? special.name : "none")}, weight {loot.chestLoot.specialWeight}";
                if (shown.TryGetValue(loot, out string was) && was == now) continue;
                shown[loot] = now;
                System.Console.WriteLine($"[{Time.frameCount,4}] chests: {loot.name} has {now}");
            }
        }
    }
}
