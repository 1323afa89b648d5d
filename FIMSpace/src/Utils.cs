using System.Collections;
using UnityEngine;

/// <summary>The menu's screen helpers.</summary>
public static class Utils
{
    /// <summary>Fades the group in over the given seconds.</summary>
    public static IEnumerator FadeIn(CanvasGroup group, float seconds)
    {
        for (float time = 0f; time < seconds; time += Time.deltaTime)
        {
            group.alpha = time / seconds;
            yield return null;
        }
        group.alpha = 1f;
    }
}
