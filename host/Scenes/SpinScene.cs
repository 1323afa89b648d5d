// Scene "spin": the spin wheel table (LiarsSpinGameplayManager, players with SpinGamePlay), its panel, slots,
// font positioner, info card and bet animation, started as host. The wheel, bids and reveals are native.
using UnityEngine;

internal static class SpinScene
{
    [Scene("spin")]
    private static void Build()
    {
        GameTable.Build<LiarsSpinGameplayManager>(CustomNetworkManager.GameMode.LiarsSpin, typeof(SpinGamePlay), "SpinGame", (game, manager) =>
        {
            game.manager = manager;
            manager.SpinGame = game.gameObject;
            game.SpinGameTable = game.gameObject;
            var panel = new GameObject("SpinPanel");
            panel.transform.SetParent(game.transform, false);
            panel.AddComponent<SpinPanelUi>();
            panel.AddComponent<SpinSlotUi>();
            panel.AddComponent<UiSlot>();
            panel.AddComponent<SpinFontPositioner>();
            panel.AddComponent<InfoCardShower>();
            panel.AddComponent<BetAnimEvent>();
        });
    }
}
