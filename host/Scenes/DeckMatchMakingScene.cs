// Scene "deckmatchmaking": the matchmaking deck mode's table (BlorfMatchMakingGamePlayManager, players with
// BlorfGamePlayMatchMaking), with its revolver, started as host.
internal static class DeckMatchMakingScene
{
    [Scene("deckmatchmaking")]
    private static void Build()
    {
        GameTable.Build<BlorfMatchMakingGamePlayManager>(CustomNetworkManager.GameMode.LiarsDeck, typeof(BlorfGamePlayMatchMaking), "BlorfGameMatchMaking", (game, manager) =>
        {
            game.manager = manager;
            manager.BlorfGameMatchMaking = game.gameObject;
            GameTable.Revolver(game.transform);
        });
    }
}
