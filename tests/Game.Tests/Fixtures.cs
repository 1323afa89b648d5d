// Shared test fixtures. Engine state is static, so tests run one at a time, each on a fresh engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>A server that is down: it keeps each request and answers it 503.</summary>
    public sealed class DownServer : Servers.StandInHttpServer
    {
        protected override (int Status, string Body) Answer(string method, HttpListenerRequest request, string body) => (503, "{}");
    }

    /// <summary>Base of tests that use the engine stand-in: each test starts from a reset engine.</summary>
    public abstract class EngineTest : IDisposable
    {
        protected EngineTest() => EngineLoop.Reset();

        public void Dispose() => EngineLoop.Reset();

        /// <summary>Runs the frame loop for this many seconds of the stand-in clock.</summary>
        protected static void RunSeconds(float seconds) => EngineLoop.Run((int)Math.Ceiling(seconds / Time.frameStep));

        /// <summary>Has the runtime stand-in note each call of the wrapper's native methods (by the name their handle
        /// fields start with) in calls, as "Class.Method" with the object it ran on.</summary>
        protected static void Record(List<(string, IntPtr)> calls, Type wrapper, params string[] methods)
        {
            foreach (string m in methods)
            {
                FieldInfo handle = wrapper.GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                    .First(f => f.Name == "NativeMethodInfoPtr_" + m || f.Name.StartsWith("NativeMethodInfoPtr_" + m + "_"));
                IL2CPP.SetNativeBody((IntPtr)handle.GetValue(null), obj => { calls.Add((wrapper.Name + "." + m, obj)); return IntPtr.Zero; });
            }
        }
    }
}
