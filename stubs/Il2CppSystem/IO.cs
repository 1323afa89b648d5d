// Stand-in for the engine runtime's base library (Il2CppSystem): streams, each over a managed stream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        public System.IO.Stream Managed { get; protected set; }

        public Stream(IntPtr pointer) : base(pointer)
        {
            // Over a pointer with no registered stream, this stub uses a new empty MemoryStream
            // instead of the native stream.
            Managed = (IL2CPP.Registered(pointer) as Stream)?.Managed ?? new System.IO.MemoryStream();
        }

        public Stream(System.IO.Stream managed) { Managed = managed; }

        public long Length => Managed.Length;
        public int Read(byte[] buffer, int offset, int count) => Managed.Read(buffer, offset, count);
        public void Write(byte[] buffer, int offset, int count) => Managed.Write(buffer, offset, count);
        public void Dispose() => Managed.Dispose();
    }

    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer) : base(pointer) { }
    }

    public class MemoryStream : Stream
    {
        public MemoryStream(IntPtr pointer) : base(pointer) { }
        public MemoryStream() : base(new System.IO.MemoryStream()) { }

        public byte[] ToArray() => ((System.IO.MemoryStream)Managed).ToArray();
    }
}
