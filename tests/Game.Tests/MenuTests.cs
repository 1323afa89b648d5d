// Jobs of the menu scene: the FPS selector (and its other modes), the language selector, the settings
// switch, the gamepad button effect, the skin carousel, the audio-source report; the loading screen cancelled back
// to the start scene; AddPower in its chests scene.
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
    public class MenuTests : EngineTest
    {
        private static void StartMenu()
        {
            Player.Start("menu");
            EngineLoop.Run(2);
        }

        /// <summary>
        /// Returns the label text the HorizontalSelector on the named object shows at present.
        /// </summary>
        private static string Shown(string selector) => GameObject.Find(selector).GetComponent<HorizontalSelector>().text.text;

        [Fact]
        public void FpsSelectorStepsThroughItsValuesAndWraps()
        {
            StartMenu();
            // The trace implies four entries in order: the start entry (30), 60, a third, and a
            // last labelled "0FPS" that sets -1. The first right click moves to 60. Two more reach
            // the last entry, where -1 means the platform's default rate. A fourth click wraps to
            // 30, and a left click wraps back to "0FPS".
            Player.Click("FpsRight");
            Assert.Equal(60, Application.targetFrameRate);
            Assert.Equal("60FPS", Shown("FpsSelector"));
            Player.Click("FpsRight");
            Player.Click("FpsRight");
            Assert.Equal(-1, Application.targetFrameRate);
            Player.Click("FpsRight");
            Assert.Equal(30, Application.targetFrameRate);
            Player.Click("FpsLeft");
            Assert.Equal("0FPS", Shown("FpsSelector"));
        }

        [Fact]
        public void SelectorModesMapTheirEntriesAndOneEntryIsIgnored()
        {
            StartMenu();
            var fps = GameObject.Find("FpsSelector").GetComponent<HorizontalSelector>();
            // Setting index applies the entry at once, with no click. In low/high mode, index 3
            // gives 120.
            fps.isLowHighSelector = true;
            fps.index = 3;
            Assert.Equal(120, Application.targetFrameRate);
            fps.isLowHighSelector = false;
            // In max-FPS mode, index 4 gives 144 although only entry 0 was rewritten. When the
            // list is cut to the single entry "60FPS" and it is selected, the rate stays at 144;
            // this is the ignored entry.
            fps.isMaxFps = true;
            fps.data[0] = "144Hz";
            fps.index = 4;
            Assert.Equal(144, Application.targetFrameRate);
            fps.data = new System.Collections.Generic.List<string> { "60FPS" };
            fps.index = 0;
            Assert.Equal(144, Application.targetFrameRate);
        }

        [Fact]
        public void LanguageSelectorChangesTheShownTexts()
        {
            StartMenu();
            // This is the first SwitchHandler found. Its indicator starts at "YES" in the default
            // language.
            var indicator = Object.FindObjectOfType<SwitchHandler>().indicator;
            Assert.Equal("YES", indicator.text);
            // Moving right selects locale "tr". The language, quality and switch texts all change
            // with it, and moving left brings the earlier texts back.
            Player.Click("LanguageRight");
            Assert.Equal("tr", LocalizationSettings.SelectedLocale.name);
            Assert.Equal("Turkish", Shown("LanguageSelector"));
            Assert.Equal("Düşük", Shown("QualitySelector"));
            Assert.Equal("EVET", indicator.text);
            Player.Click("LanguageLeft");
            Assert.Equal("Low", Shown("QualitySelector"));
            Assert.Equal("YES", indicator.text);
        }

        [Fact]
        public void SettingsSwitchFlipsItsIndicatorInTheSelectedLanguage()
        {
            StartMenu();
            var indicator = Object.FindObjectOfType<SwitchHandler>().indicator;
            // One click flips the switch to "NO". The language change below re-renders that same
            // state in the new language, and a second click shows the on-text in that language.
            Player.Click("FullScreenSwitch");
            Assert.Equal("NO", indicator.text);
            Player.Click("LanguageRight");
            Assert.Equal("HAYIR", indicator.text);
            Player.Click("FullScreenSwitch");
            Assert.Equal("EVET", indicator.text);
        }

        [Fact]
        public void GamepadButtonEffectFlashesOnItsButtonOnly()
        {
            StartMenu();
            var hint = GameObject.Find("PadRightHint").GetComponent<UnityEngine.UI.Image>();
            // The DpadLeft press must leave the right hint untouched at full alpha. DpadRight dims
            // it to 0.5, and it is back at 1 after 0.4 seconds.
            Player.Deliver("pad:DpadLeft");
            Assert.Equal(1f, hint.color.a);
            Player.Deliver("pad:DpadRight");
            Assert.Equal(0.5f, hint.color.a);
            RunSeconds(0.4f);
            Assert.Equal(1f, hint.color.a);
        }

        [Fact]
        public void SkinCarouselMovesBothWaysAndKeepsTheChoice()
        {
            StartMenu();
            var skins = Object.FindObjectOfType<SkinManager>();
            // Moving left from the starting skin wraps to index 8, which shows Chars[8] and hides
            // Chars[0]. Two right clicks then go 8, 0, 1.
            Player.Click("SkinLeft");
            Assert.Equal(8, skins.CurrentSkin);
            Assert.Same(skins.SkinNames[0], skins.SelectedSkin.sprite);
            Assert.Equal("Tusk", skins.skinName.text);
            Assert.True(skins.Chars[8].activeSelf);
            Assert.False(skins.Chars[0].activeSelf);
            Player.Click("SkinRight");
            Player.Click("SkinRight");
            Assert.Equal(1, skins.CurrentSkin);
            Assert.Equal("Foxy", skins.skinName.text);
            // Reloading the menu builds a new SkinManager that still reports skin 1. The choice
            // therefore outlives the scene's objects.
            SceneManager.LoadScene("menu");
            EngineLoop.Run(2);
            skins = Object.FindObjectOfType<SkinManager>();
            Assert.Equal(1, skins.CurrentSkin);
            Assert.True(skins.Chars[1].activeSelf);
            Assert.False(skins.Chars[0].activeSelf);
        }

        [Fact]
        public void CancellingALoadEndsOnAFreshStartScene()
        {
            // Both scenes are built in code: startscene holds only a LoadingInGame, and
            // matchmaking holds an empty object. The load runs for one second before it is
            // cancelled, and six more seconds follow. The test expects startscene to be active
            // again with a new LoadingInGame instance, so the scene was loaded afresh rather than
            // kept.
            EngineLoop.RegisterScene("startscene", () => new GameObject("Loading").AddComponent<LoadingInGame>());
            EngineLoop.RegisterScene("matchmaking", () => new GameObject("Matchmaking"));
            EngineLoop.Start("startscene");
            var loading = Object.FindObjectOfType<LoadingInGame>();
            loading.LoadingPopUp.SetActive(false);
            loading.LoadMatchmakingScene();
            RunSeconds(1f);
            loading.CancelLoading();
            RunSeconds(6f);
            Assert.Equal("startscene", SceneManager.GetActiveScene().name);
            Assert.NotSame(loading, Object.FindObjectOfType<LoadingInGame>());
        }

        [Fact]
        public void AudioSourceCheckerListsTheSourcesWithoutAnOutput()
        {
            StartMenu();
            // The SkinStore object's AudioSource must be among the sources the checker lists as
            // having no output.
            Assert.Contains(GameObject.Find("SkinStore").GetComponent<AudioSource>(), Object.FindObjectOfType<AudioSourceChecker>().sourcesWithoutOutput);
        }

        [Fact]
        public void AddPowerGivesTheChestWithoutASpecialRewardAPickupAndKeepsTheOther()
        {
            // One frame is enough for AddPower to have run. The plain chest gets weight 599999 and
            // one of three pickups, while the special chest keeps weight 5 and a null special
            // object.
            Player.Start("chests");
            EngineLoop.Run(1);
            ChestLoot plain = GameObject.Find("PlainChest").GetComponent<LootSystem>().chestLoot;
            ChestLoot special = GameObject.Find("SpecialChest").GetComponent<LootSystem>().chestLoot;
            Assert.Equal(599999, plain.specialWeight);
            Assert.Contains(plain.specialObject.name, new[] { "Pickups/PurpleHeart", "Pickups/MagicHat Item", "Pickups/PotOHoney Item" });
            Assert.Equal(5, special.specialWeight);
            Assert.Null(special.specialObject);
        }
    }
}
