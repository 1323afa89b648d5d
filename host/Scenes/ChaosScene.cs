// Scene "chaos": the chaos mode's table (ChaosGamePlayManager with its eight open cards, players with
// ChaosGamePlay), with its revolver, started as host.
using System.Collections.Generic;
using UnityEngine;

internal static class ChaosScene
{
    [Scene("chaos")]
    private static void Build()
    {
        GameTable.Build<ChaosGamePlayManager>(CustomNetworkManager.GameMode.LiarsChaos, typeof(ChaosGamePlay), "ChaosGame", (game, manager) =>
        {
            game.manager = manager;
            manager.ChaosGame = game.gameObject;
            GameTable.Revolver(game.transform);
            game.OpenCards = new List<GameObject>();
            for (int i = 0; i < 8; i++)
            {
                var card = new GameObject("OpenCard" + i);
                card.transform.SetParent(game.transform, false);
                game.OpenCards.Add(card);
            }
        });
    }
}
