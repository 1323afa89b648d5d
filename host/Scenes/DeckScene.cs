// Scene "deck": the deck mode's table (BlorfGamePlayManager, players with BlorfGamePlay), with its revolver,
// started as host.
internal static class DeckScene
{
    [Scene("deck")]
    private static void Build()
    {
        GameTable.Build<BlorfGamePlayManager>(CustomNetworkManager.GameMode.LiarsDeck, typeof(BlorfGamePlay), "BlorfGame", (game, manager) =>
        {
            game.manager = manager;
            manager.BlorfGame = game.gameObject;
            GameTable.Revolver(game.transform);
            game.RoundCardMesh.AddComponent<UnityEngine.MeshRenderer>();
        });
    }
}
