// Stand-in for the engine runtime's base library (Il2CppSystem): HttpClient, Stopwatch, CancellationTokenSource,
// and the Linq and InteropServices namespaces the files import; each works with the managed counterpart.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpClient : Il2CppSystem.Object
    {
        internal readonly System.Net.Http.HttpClient Managed = new System.Net.Http.HttpClient();

        public HttpClient(IntPtr pointer) : base(pointer) { }
        public HttpClient() { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        private readonly System.Diagnostics.Stopwatch managed = new System.Diagnostics.Stopwatch();

        public Stopwatch(IntPtr pointer) : base(pointer) { }
        public Stopwatch() { }

        public static Stopwatch StartNew()
        {
            var watch = new Stopwatch();
            watch.Start();
            return watch;
        }

        public void Start() => managed.Start();
        public void Stop() => managed.Stop();
        public void Reset() => managed.Reset();
        public void Restart() => managed.Restart();
        public bool IsRunning => managed.IsRunning;
        public long ElapsedMilliseconds => managed.ElapsedMilliseconds;
        public long ElapsedTicks => managed.ElapsedTicks;
    }
}

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Il2CppSystem.Object
    {
        internal readonly System.Threading.CancellationTokenSource Managed = new System.Threading.CancellationTokenSource();

        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
        public CancellationTokenSource() { }

        public bool IsCancellationRequested => Managed.IsCancellationRequested;
        public void Cancel() => Managed.Cancel();
        public void Dispose() => Managed.Dispose();
    }
}

namespace Il2CppSystem.Linq
{
    /// <summary>The runtime's Linq; the collections here are managed enumerables, so System.Linq serves them.</summary>
    public static class Enumerable { }
}

namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceAnchor { } }
