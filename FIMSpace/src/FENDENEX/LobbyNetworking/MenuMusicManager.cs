/*
 * Records which canvas type's menu music is playing and logs its name.
 */
using UnityEngine;

namespace FENDENEX.LobbyNetworking
{
    /// <summary>Plays the music of the canvas shown.</summary>
    public class MenuMusicManager : MonoBehaviour
    {
        public static MenuMusicManager Instance;

        public CanvasType playing;

        private void Awake()
        {
            // Each Awake overwrites Instance, so the last one awoken is kept.
            MenuMusicManager.Instance = this;
        }

        public void MusicChange(CanvasType type)
        {
            this.playing = type;
            Debug.Log("Menu music: " + type.name);
        }
    }
}
