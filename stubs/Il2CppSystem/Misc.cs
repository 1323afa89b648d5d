// Stand-in for the engine runtime's base library (Il2CppSystem): HttpClient, Stopwatch, CancellationTokenSource
// (runtime objects the wrappers only hold), and the Linq and InteropServices namespaces the files import.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpClient : Il2CppSystem.Object
    {
        public HttpClient(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Il2CppSystem.Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    /// <summary>The runtime's Linq; the collections here are managed enumerables, so System.Linq serves them.</summary>
    public static class Enumerable { }
}

namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceAnchor { } }
