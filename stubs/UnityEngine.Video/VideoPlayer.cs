// Stand-in for the Unity engine's video module (UnityEngine.Video.VideoPlayer): no video is decoded; the
// player keeps its settings and whether it is playing, and tells the console when it starts.
using System;

namespace UnityEngine.Video
{
    public sealed class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer) { }

        public VideoPlayer() { }

        public VideoClip clip { get; set; }

        public string url { get; set; }

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            EngineLoop.Trace($"video: '{name}' plays {(clip == null ? url : $"'{clip.name}' ({clip.length:F1} s)")}");
        }

        public void Pause() => isPlaying = false;
    }
}
