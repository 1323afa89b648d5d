// Jobs of the poker, Texas, spin, roulette and velvet scenes: the poker, Texas, spin and roulette tables start as host with their
// native classes; the Texas manager's frame messages reach the runtime; the velvet room's head-look and level.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class GameModes2Tests : EngineTest
    {
        /// <summary>
        /// Starts the velvet scene, runs two frames and takes the VelvetGamePlay of the player the
        /// manager calls local.
        /// </summary>
        private static VelvetGamePlay LocalVelvetPlayer()
        {
            Player.Start("velvet");
            EngineLoop.Run(2);
            return Manager.Instance.GetLocalPlayer().GetComponent<VelvetGamePlay>();
        }

        [Fact]
        public void WrapperTablesAreHostedWithTheirPlayersAndRunWithoutErrors()
        {
            var log = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured so errors that are only logged, not thrown into the test,
            // still fail it through the check after the loop.
            Console.SetOut(log);
            try
            {
                foreach (var (scene, mode, player) in new[] { ("poker", CustomNetworkManager.GameMode.LiarsPoker, typeof(PokerGamePlay)),
                    ("texas", CustomNetworkManager.GameMode.LiarsTexas, typeof(TexasGamePlay)),
                    ("spin", CustomNetworkManager.GameMode.LiarsSpin, typeof(SpinGamePlay)),
                    ("roulette", CustomNetworkManager.GameMode.VelvetRoom, typeof(RouletteGamePlay)) })
                {
                    // Each scene starts from a fresh engine so one table's objects do not carry
                    // over into the next.
                    EngineLoop.Reset();
                    Player.Start(scene);
                    EngineLoop.Run(10);
                    // The roulette scene is expected to run in VelvetRoom mode.
                    Assert.Equal(mode, Manager.Instance.mode);
                    Assert.NotNull(Manager.Instance.GetLocalPlayer().GetComponent(player));
                }
            }
            finally
            {
                // Restores the real console even when an assertion fails partway through the loop.
                Console.SetOut(console);
            }
            Assert.DoesNotContain("Exception:", log.ToString());
        }

        [Fact]
        public void TexasManagerAwakesStartsAndUpdatesInTheRuntime()
        {
            var calls = new List<(string, IntPtr)>();
            Record(calls, typeof(TexasGamePlayManager), "Awake", "Start", "Update");
            Player.Start("texas");
            EngineLoop.Run(2);
            IntPtr manager = UnityEngine.Object.FindObjectOfType<TexasGamePlayManager>().Pointer;
            // Two frames give Awake and Start once each and Update once per frame, all on the one
            // manager.
            Assert.Equal(new[] { "Awake", "Start", "Update", "Update" }.Select(m => ("TexasGamePlayManager." + m, manager)), calls);
        }

        [Fact]
        public void VelvetHeadTurnsWithTheMouseAndStopsAtItsLimit()
        {
            VelvetGamePlay look = LocalVelvetPlayer();
            EngineLoop.SetAxis("Mouse X", 2f);
            EngineLoop.SetAxis("Mouse Y", -1f);
            EngineLoop.Run(5);
            // Five frames of Mouse X 2 and Mouse Y -1 are expected to give yaw 10 and pitch 5: 2
            // and 1 a frame, with pitch rising on negative Mouse Y.
            Assert.Equal(10f, look._cinemachineTargetYaw);
            Assert.Equal(5f, look._cinemachineTargetPitch);

            EngineLoop.Run(100);
            // After 100 more frames yaw is expected to stop at MaxY + 2 and pitch at MaxX + 1, one
            // frame's step past each limit, with the pivot's world rotation matching them and no
            // roll.
            Assert.Equal(look.MaxY + 2f, look._cinemachineTargetYaw);
            Assert.Equal(look.MaxX + 1f, look._cinemachineTargetPitch);
            Assert.Equal(Quaternion.Euler(look.MaxX + 1f, look.MaxY + 2f, 0f), look.HeadPivot.rotation);
        }

        [Fact]
        public void VelvetMouseTurnsOnlyTheLocalPlayersHead()
        {
            VelvetGamePlay look = LocalVelvetPlayer();
            // Single needs exactly one VelvetGamePlay besides the local one, so the scene must
            // hold two.
            VelvetGamePlay other = UnityEngine.Object.FindObjectsOfType<VelvetGamePlay>().Single(p => p != look);
            EngineLoop.SetAxis("Mouse X", 2f);
            EngineLoop.Run(5);
            Assert.Equal(10f, look._cinemachineTargetYaw);
            // The other player's yaw stays 0 while the local one turns.
            Assert.Equal(0f, other._cinemachineTargetYaw);
        }

        [Fact]
        public void VelvetShowsTheVrCameraInsteadOfTheHeadWhileTheHeadIsOff()
        {
            VelvetGamePlay look = LocalVelvetPlayer();
            Assert.False(look.VRCamera.activeSelf);
            Assert.True(look.HeadMeshes[0].activeSelf);

            // Switching the head pivot's object off is expected to show the VR camera and hide the
            // first head mesh within one frame.
            look.HeadPivot.gameObject.SetActive(false);
            EngineLoop.Run(1);
            Assert.True(look.VRCamera.activeSelf);
            Assert.False(look.HeadMeshes[0].activeSelf);
        }

        [Fact]
        public void VelvetTakesThePlayersLevelThroughSetLevel()
        {
            VelvetGamePlay look = LocalVelvetPlayer();
            look.playerStats.level = 7;
            // The level set on the stats is expected on the gameplay one frame later.
            EngineLoop.Run(1);
            Assert.Equal(7, look.level);
        }
    }
}
