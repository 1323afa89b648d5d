// Stand-in for the Unity engine's video module (UnityEngine.Video.VideoClip): a clip asset; there are no
// video files here, so a clip only carries its length in seconds.
using System;

namespace UnityEngine.Video
{
    public sealed class VideoClip : Object
    {
        public VideoClip(IntPtr pointer) : base(pointer) { }

        public VideoClip() { }

        public double length { get; set; }
    }
}
