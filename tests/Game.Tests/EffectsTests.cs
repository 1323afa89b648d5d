// Jobs of the effects, animation and physics helpers of FIMSpace: the wrappers' frame messages and pointer
// events reach the runtime; the managed helpers compute in the frame loop.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityStandardAssets.Characters.ThirdPerson;
using UnityStandardAssets.CrossPlatformInput;
using Xunit;
using Object = UnityEngine.Object;

namespace Game.Tests
{
    /// <summary>
    /// Each test starts the effects scene and checks either the native calls recorded through
    /// Record or the objects the managed helpers change frame by frame.
    /// </summary>
    public class EffectsTests : EngineTest
    {
        [Fact]
        public void FixedUpdateReachesTheRuntimeBeforeUpdate()
        {
            var calls = new List<(string, IntPtr)>();
            // Record swaps the native bodies of these two methods for a logger, so each call lands
            // in calls as a name with its object pointer.
            Record(calls, typeof(ThirdPersonUserControl), "FixedUpdate", "Update");
            Player.Start("effects");
            EngineLoop.Run(2);
            IntPtr control = Object.FindObjectOfType<ThirdPersonUserControl>().Pointer;
            var frame = new[] { ("ThirdPersonUserControl.FixedUpdate", control), ("ThirdPersonUserControl.Update", control) };
            // frame.Concat(frame) builds FixedUpdate, Update, FixedUpdate, Update, so both the
            // order inside a frame and the count over two frames are checked, all on one object.
            Assert.Equal(frame.Concat(frame), calls);
        }

        [Fact]
        public void AClickSendsPointerDownThenUpToTheJoystick()
        {
            var calls = new List<(string, IntPtr)>();
            Record(calls, typeof(Joystick), "OnPointerDown", "OnPointerUp");
            Player.Start("effects");
            EngineLoop.Run(1);
            Player.Click("Joystick");
            IntPtr joystick = Object.FindObjectOfType<Joystick>().Pointer;
            // Exactly two entries are expected: one click gives one down and one up, in that
            // order, on the same Joystick.
            Assert.Equal(new[] { ("Joystick.OnPointerDown", joystick), ("Joystick.OnPointerUp", joystick) }, calls);
        }

        [Fact]
        public void ManagedHelpersSpinTheReelEnableLatePlayPandaAndLightTheWall()
        {
            Player.Start("effects");
            EngineLoop.Run(1);
            Material reel = Object.FindObjectOfType<CRTReelAutoSpin>().crtRenderer.material;
            GameObject delayed = GameObject.Find("EnableAfterDelay").transform.Find("targetObject").gameObject;
            var light = Object.FindObjectOfType<lightofonur>();
            // The offset is expected at 0.01 after one frame, 0.1 after ten and 0 after eleven, so
            // it climbs 0.01 a frame and wraps on the eleventh.
            Assert.Equal(0.01f, reel.GetFloat("_RowOffset"), 4);
            Assert.False(delayed.activeSelf);
            Assert.True(light.lights.activeSelf);
            Assert.Same(light.yeniDuvar, light.duvarMesh.sharedMaterial);

            EngineLoop.Run(9);
            Assert.Equal(0.1f, reel.GetFloat("_RowOffset"), 4);
            Assert.True(delayed.activeSelf);
            EngineLoop.Run(1);
            Assert.Equal(0f, reel.GetFloat("_RowOffset"));

            Player.Click("PandaAudio3");
            AudioSource panda = Object.FindObjectOfType<Panda>().audioSource;
            Assert.Equal(("clip3", 1.4f, true), (panda.clip.name, panda.pitch, panda.isPlaying));

            // Raising the virtual camera's priority to 10 is expected to turn the lights off
            // within one frame.
            light.virtualCamera.m_Priority = 10;
            EngineLoop.Run(1);
            Assert.False(light.lights.activeSelf);
            // The wall keeps the yeniDuvar material even after the lights go off.
            Assert.Same(light.yeniDuvar, light.duvarMesh.sharedMaterial);
        }
    }
}
