// Scene "dice": the dice mode's table (DiceGamePlayManager, players with DiceGamePlay), started as host.
internal static class DiceScene
{
    [Scene("dice")]
    private static void Build()
    {
        GameTable.Build<DiceGamePlayManager>(CustomNetworkManager.GameMode.LiarsDice, typeof(DiceGamePlay), "DiceGame", (game, manager) =>
        {
            game.manager = manager;
            manager.DiceGame = game.gameObject;
        });
    }
}
