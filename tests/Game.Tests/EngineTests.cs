// Jobs of the engine parts and the start: the intro moving on, the arena head turn and head meshes, Burst's SSE2 zero.
using Unity.Burst.Intrinsics;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    public class EngineTests : EngineTest
    {
        /// <summary>
        /// Registers a menu scene holding one object named Menu, giving the intro's load a target
        /// to check for.
        /// </summary>
        private static void StartIntro()
        {
            Player.Start("intro");
            EngineLoop.RegisterScene("menu", () => new GameObject("Menu"));
        }

        [Fact]
        public void IntroLoadsTheMenuWhenItsVideoHasPlayed()
        {
            StartIntro();
            // RunSeconds(2.5f) is about 150 frames at 1/60 s each; the scene must still be the
            // intro then, and the menu 60 frames later.
            RunSeconds(2.5f);
            Assert.Equal("intro", SceneManager.GetActiveScene().name);
            RunSeconds(1f);
            Assert.Equal("menu", SceneManager.GetActiveScene().name);
            Assert.NotNull(GameObject.Find("Menu"));
            // The intro's own objects are expected gone after the swap, not carried into the menu.
            Assert.Null(GameObject.Find("Intro"));
        }

        [Fact]
        public void SpaceEndsTheIntroEarly()
        {
            StartIntro();
            RunSeconds(0.5f);
            EngineLoop.Press(KeyCode.Space);
            // Three frames after the key press the menu must already be active, long before the
            // video would have ended.
            EngineLoop.Run(3);
            Assert.Equal("menu", SceneManager.GetActiveScene().name);
        }

        [Fact]
        public void IntroWithoutAPlayerLoadsTheMenuAtOnce()
        {
            Player.Start("intro");
            EngineLoop.RegisterScene("menu", () => new GameObject("Menu"));
            // A scene built here holds an Intro with no player; it is expected to load the menu
            // within one frame instead of waiting.
            EngineLoop.RegisterScene("intro without player", () =>
            {
                var intro = new GameObject("Intro").AddComponent<Intro>();
                intro.sceneToLoad = "menu";
                intro.player = null;
            });
            EngineLoop.Start("intro without player");
            EngineLoop.Run(1);
            Assert.Equal("menu", SceneManager.GetActiveScene().name);
        }

        /// <summary>
        /// Builds a bare arena gameplay with yaw limited to -60..60, pitch to -30..30, and
        /// sensitivity 1.
        /// </summary>
        private static ArenaGameplay Arena()
        {
            var arena = new GameObject("Arena").AddComponent<ArenaGameplay>();
            arena.HeadPivot = new GameObject("HeadPivot").transform;
            arena.MinX = -60f;
            arena.MaxX = 60f;
            arena.MinY = -30f;
            arena.MaxY = 30f;
            arena.LookSensitivity = 1f;
            return arena;
        }

        [Fact]
        public void ArenaHeadTurnStaysInsideItsLimits()
        {
            ArenaGameplay arena = Arena();
            EngineLoop.SetAxis("Mouse X", 10f);
            EngineLoop.SetAxis("Mouse Y", -10f);
            EngineLoop.Run(10);
            // Ten frames of axis 10 are expected to end pinned at yaw 60 and pitch 30; pitch rises
            // while Mouse Y is negative.
            Assert.Equal(60f, arena._yaw, 3);
            Assert.Equal(30f, arena._pitch, 3);
            Vector3 euler = arena.HeadPivot.localEulerAngles;
            // The pivot's local Euler angles mirror the clamped values, pitch as x and yaw as y,
            // to two decimal places.
            Assert.Equal(30f, euler.x, 2);
            Assert.Equal(60f, euler.y, 2);
        }

        [Theory]
        [InlineData(-70f, -60f)]
        [InlineData(75f, 60f)]
        [InlineData(200f, -60f)]
        public void ArenaHeadPastALimitSnapsBackToTheNearerBound(float yaw, float expected)
        {
            // Worked case for 200: it lies 140 past 60, but taken as -160 it lies only 100 below
            // -60, so it snaps to -60.
            ArenaGameplay arena = Arena();
            arena._yaw = yaw;
            EngineLoop.Run(1);
            Assert.Equal(expected, arena._yaw, 3);
        }

        [Fact]
        public void ArenaHidesAndShowsItsHeadMeshes()
        {
            ArenaGameplay arena = Arena();
            var head = new GameObject("Head");
            arena.HeadMeshes = new Il2CppSystem.Collections.Generic.List<GameObject>();
            arena.HeadMeshes.Add(head);
            arena.HideHeadMeshes = true;
            // The head object follows HideHeadMeshes within one frame each way.
            EngineLoop.Run(1);
            Assert.False(head.activeSelf);
            arena.HideHeadMeshes = false;
            EngineLoop.Run(1);
            Assert.True(head.activeSelf);
        }

        [Fact]
        public void Sse2SetZeroGivesAnAllZeroVector()
        {
            v128 zero = X86.Sse2.setzero_si128();
            // Both 64-bit halves of the vector must read zero.
            Assert.Equal(0UL, zero.ULong0);
            Assert.Equal(0UL, zero.ULong1);
        }
    }
}
