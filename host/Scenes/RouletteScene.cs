// Scene "roulette": the velvet room's roulette table (RouletteGameManager, players with RouletteGamePlay), with
// its revolver, started as host. Spinning the cylinder, aiming and firing are native.
internal static class RouletteScene
{
    [Scene("roulette")]
    private static void Build()
    {
        GameTable.Build<RouletteGameManager>(CustomNetworkManager.GameMode.VelvetRoom, typeof(RouletteGamePlay), "RouletteGame", (game, manager) =>
        {
            game.manager = manager;
            manager.RouletteGame = game.gameObject;
            GameTable.Revolver(game.transform);
        });
    }
}
