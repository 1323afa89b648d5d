// Jobs of the effects, animation and physics helpers of 024_FIMSpace.
using BRAMENEX;
using FIMSpace.Basics;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    public class EffectsTests : EngineTest
    {
        [Fact]
        public void EffectsSceneRunsEveryNativeEffect()
        {
            Player.Start("effects");
            EngineLoop.Run(30);
            Assert.Equal("effects", SceneManager.GetActiveScene().name);
            foreach (var effect in EffectsScene.Effects)
                Assert.NotNull(GameObject.Find(effect.Name).GetComponent(effect));
        }

        [Fact]
        public void EffectSettingsLiveInTheirRuntimeObject()
        {
            var hit = new GameObject("Hit").AddComponent<Blood_Hit>();
            var fx = new GameObject("FX");
            hit.explodeFX = fx;
            hit.explodeCheck = true;
            Assert.Same(fx, hit.explodeFX);
            Assert.True(hit.explodeCheck);
            hit.explodeFX = null;
            Assert.Null(hit.explodeFX);
        }

        [Fact]
        public void SavedUpdateClockNumbersSelectTheirSteps()
        {
            Assert.Equal(EFUpdateClock.Update, default(EFUpdateClock));
            Assert.Equal(new[] { EFUpdateClock.Update, EFUpdateClock.LateUpdate, EFUpdateClock.FixedUpdate },
                new[] { (EFUpdateClock)0, (EFUpdateClock)1, (EFUpdateClock)2 });
        }

        [Fact]
        public void OutlineSettingsDefaultToNoDebugAndFiveTiles()
        {
            Assert.Equal(CleanOutlineDebugMode.Off, default(CleanOutlineDebugMode));
            Assert.Equal(CleanOutlineDepthSample.FiveTiles, default(CleanOutlineDepthSample));
        }
    }
}
