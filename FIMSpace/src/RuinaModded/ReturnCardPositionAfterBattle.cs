using UnityEngine;

namespace RuinaModded
{
    /// <summary>Where a card goes back to after a battle.</summary>
    public static class ReturnCardPositionAfterBattle
    {
        public static Vector3 PositionOriginal = Vector3.zero;
    }
}
