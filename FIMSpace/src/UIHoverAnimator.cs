using UnityEngine;

/// <summary>
/// Sits on a leaderboard row's delta animator: the row registers itself here, and the delta target is
/// shown or hidden through it.
/// </summary>
public class UIHoverAnimator : MonoBehaviour
{
    public LeaderBoardDataSpin _eventHandler;

    public void AttachEventHandler(LeaderBoardDataSpin handler)
    {
        _eventHandler = handler;
    }

    public void _setTargetToVisible(bool visible)
    {
        gameObject.SetActive(visible);
    }
}
