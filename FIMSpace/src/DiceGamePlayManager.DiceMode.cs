/*
 * Adds a two-value dice mode enum to the Mirror-networked gameplay manager.
 */
using Mirror;

public partial class DiceGamePlayManager : NetworkBehaviour
{
    public enum dicemode
    {
        Basic,
        Traditional
    }
}
