// Stand-in for the Unity engine (UnityEngine.Networking download and upload handlers): the bytes a
// request sends and receives.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public class DownloadHandler : Il2CppSystem.Object
    {
        public DownloadHandler(IntPtr pointer) : base(pointer) { }
        public DownloadHandler() { }

        public byte[] data { get; internal set; }
        /// <summary>
        /// Always decoded as UTF-8 here; Unity takes the encoding from the response's Content-Type
        /// charset and falls back to UTF-8.
        /// </summary>
        public string text => data == null ? null : Encoding.UTF8.GetString(data);
    }

    public class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }
        public DownloadHandlerBuffer() { }
    }

    public class UploadHandler : Il2CppSystem.Object
    {
        public UploadHandler(IntPtr pointer) : base(pointer) { }
        public UploadHandler() { }

        public byte[] data { get; protected set; }
        public string contentType { get; set; }
    }

    public class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(IntPtr pointer) : base(pointer) { }
        public UploadHandlerRaw(byte[] data) { this.data = data; }
    }
}
