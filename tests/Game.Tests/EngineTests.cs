// Jobs of the engine parts and the start: the intro moving on.
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    public class EngineTests : EngineTest
    {
        private static void StartIntro()
        {
            Player.Start("intro");
            EngineLoop.RegisterScene("menu", () => new GameObject("Menu"));
        }

        [Fact]
        public void IntroLoadsTheMenuWhenItsVideoHasPlayed()
        {
            StartIntro();
            RunSeconds(2.5f);
            Assert.Equal("intro", SceneManager.GetActiveScene().name);
            RunSeconds(1f);
            Assert.Equal("menu", SceneManager.GetActiveScene().name);
            Assert.NotNull(GameObject.Find("Menu"));
            Assert.Null(GameObject.Find("Intro"));
        }

        [Fact]
        public void SpaceEndsTheIntroEarly()
        {
            StartIntro();
            RunSeconds(0.5f);
            EngineLoop.Press(KeyCode.Space);
            EngineLoop.Run(3);
            Assert.Equal("menu", SceneManager.GetActiveScene().name);
        }
    }
}
