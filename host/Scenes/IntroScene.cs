// Scene "intro", the first scene: the Intro component plays the intro video on the stand-in player and
// then loads the menu scene.
using UnityEngine;
using UnityEngine.Video;

internal static class IntroScene
{
    [Scene("intro", Order = 0)]
    private static void Build()
    {
        var intro = new GameObject("Intro").AddComponent<Intro>();
        intro.sceneToLoad = "menu";
        intro.player.clip = new VideoClip { name = "intro", length = 3.0 };
    }
}
