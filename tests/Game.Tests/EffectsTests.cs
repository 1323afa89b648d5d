// Jobs of the effects, animation and physics helpers of 024_FIMSpace.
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
    }
}
