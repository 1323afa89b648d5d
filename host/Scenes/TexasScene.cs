// Scene "texas": the Texas hold'em table (TexasGamePlayManager with its five table cards and gamepad UI changer,
// players with TexasGamePlay), with its revolver, started as host. Dealing, betting and hand ranking are native.
using UnityEngine;

internal static class TexasScene
{
    [Scene("texas")]
    private static void Build()
    {
        GameTable.Build<TexasGamePlayManager>(CustomNetworkManager.GameMode.LiarsTexas, typeof(TexasGamePlay), "TexasGame", (game, manager) =>
        {
            game.manager = manager;
            manager.TexasGame = game.gameObject;
            GameTable.Revolver(game.transform);
            game.gameObject.AddComponent<TexasUiChangerGamepad>();
            for (int i = 0; i < 5; i++)
            {
                var card = new GameObject("TableCard" + i);
                card.transform.SetParent(game.transform, false);
                card.AddComponent<TexasCard>();
            }
        });
    }
}
