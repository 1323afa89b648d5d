// Shared test fixtures. Engine state is static, so tests run one at a time, each on a fresh engine.
using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>Base of tests that use the engine stand-in: each test starts from a reset engine.</summary>
    public abstract class EngineTest : IDisposable
    {
        protected EngineTest() => EngineLoop.Reset();

        public void Dispose() => EngineLoop.Reset();

        /// <summary>Runs the frame loop for this many seconds of the stand-in clock.</summary>
        protected static void RunSeconds(float seconds) => EngineLoop.Run((int)Math.Ceiling(seconds / Time.frameStep));
    }
}
