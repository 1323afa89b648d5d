// Scene "dice": the dice mode's table (DiceGamePlayManager, its dice with their animation and panel events,
// players with DiceGamePlay), started as host.
internal static class DiceScene
{
    [Scene("dice")]
    private static void Build()
    {
        GameTable.Build<DiceGamePlayManager>(CustomNetworkManager.GameMode.LiarsDice, typeof(DiceGamePlay), "DiceGame", (game, manager) =>
        {
            game.manager = manager;
            manager.DiceGame = game.gameObject;
            var dice = new UnityEngine.GameObject("Dice");
            dice.transform.SetParent(game.transform, false);
            dice.AddComponent<Dice>();
            dice.AddComponent<DiceEvent>();
            dice.AddComponent<DicePanelEvent>();
        });
    }
}
