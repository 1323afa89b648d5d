// Scene "poker": the poker mode's table (PokerGamePlayManager, players with PokerGamePlay), with its revolver,
// started as host. The rules, bets and reveals are native: their Start and Update reach the runtime.
internal static class PokerScene
{
    [Scene("poker")]
    private static void Build()
    {
        GameTable.Build<PokerGamePlayManager>(CustomNetworkManager.GameMode.LiarsPoker, typeof(PokerGamePlay), "PokerGame", (game, manager) =>
        {
            game.manager = manager;
            manager.PokerGame = game.gameObject;
            GameTable.Revolver(game.transform);
        });
    }
}
