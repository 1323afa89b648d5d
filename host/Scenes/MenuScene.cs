// Scene "menu", the main menu the intro loads: settings (the settings manager and screen, the FPS, quality
// and language selectors, a settings switch), the skin carousel, the music player, the gamepad hub with a
// button hint, the menu's other screens and the lobby's objects (LobbyScene.Objects, as a client), as the
// scene file would hold them. Presses: click:FpsLeft/FpsRight, QualityLeft/QualityRight, LanguageLeft/
// LanguageRight, SkinLeft/SkinRight, MusicPlayStop, SaveSettings, FullScreenSwitch; pad:DpadRight (the hint under the
// settings flashes); key:A/D step the skins once the store is selected. Shown texts are printed when they
// change.
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

internal static class MenuScene
{
    /// <summary>The characters of the carousel, in the order of the skin lists of SkinManager.</summary>
    public static readonly string[] Characters = { "Scuby", "Foxy", "Bristle", "Toar", "Cupcake", "Gerk", "Kudo", "Ejder", "Tusk" };

    /// <summary>
    /// Build runs Localization before anything else, so the locale list and the Turkish table are
    /// filled before any selector exists. ChangeSettings gets its helpers as extra components on
    /// the same Settings object.
    /// </summary>
    [Scene("menu", Order = 1)]
    private static void Build()
    {
        Localization();
        var settings = new GameObject("Settings");
        var manager = settings.AddComponent<SettingsManager>();
        Button(settings, "SaveSettings").onClick.AddListener(manager.SaveToPrefs);
        var change = settings.AddComponent<ChangeSettings>();
        change.updategame = settings.AddComponent<UpdateGamePreferencesAcrossScenes>();
        change.playerPreferences = settings.AddComponent<PlayerPreferences>();
        // This is a back-reference: ChangeSettings holds PlayerPreferences, and PlayerPreferences
        // holds ChangeSettings, so each can reach the other.
        change.playerPreferences.settings = change;
        change.fpsLockSelector = Selector(settings, "Fps", "30FPS", "60FPS", "120FPS", "0FPS");
        change.qualitySelector = Selector(settings, "Quality", "Low", "Medium", "High");
        // The language entries follow the same order as the locale codes added in Localization:
        // English with "en", Turkish with "tr", Russian with "ru" and Chinese with "zh".
        HorizontalSelector language = change.LaunguageSelector = Selector(settings, "Language", "English", "Turkish", "Russian", "Chinese");
        // The lambda captures the selector, so it reads the selector's index at the moment the
        // value changes, not when the listener is added.
        language.onValueChanged.AddListener(() => LocalizationSetting.instance.SetLanguage(language.index));
        var fullScreen = new GameObject("FullScreenSwitch");
        fullScreen.transform.SetParent(settings.transform, false);
        var toggle = fullScreen.AddComponent<Toggle>();
        // isOn is set before OnSwitch is added as a listener, so this starting value does not
        // reach the switch handler.
        toggle.isOn = true;
        var fullScreenSwitch = fullScreen.AddComponent<SwitchHandler>();
        fullScreenSwitch.toggle = toggle;
        toggle.onValueChanged.AddListener(fullScreenSwitch.OnSwitch);
        // The skin store is built before the gamepad hub so the hub can be handed the finished
        // SkinManager.
        SkinManager skins = Skins();
        var music = new GameObject("Music").AddComponent<MusicManager>();
        Button(music.gameObject, "MusicPlayStop").onClick.AddListener(music.PlayStop);
        var pad = new GameObject("GamepadManager").AddComponent<GamepadManager>();
        pad.musicManager = music;
        pad.skinManager = skins;
        pad.ChangeSettings = change;
        Picture(settings, "PadRightHint").gameObject.AddComponent<GamepadButtonEffect>().buttonType = GamepadButtonEffect.GamepadButtonType.DpadRight;
        var screens = new GameObject("MenuScreens");
        // Each listed type is added once, as a component on the single MenuScreens object.
        foreach (System.Type screen in new[] { typeof(Options), typeof(Qualitytext), typeof(LanguageHolder), typeof(HintManager),
            typeof(DialogUI), typeof(TableStories), typeof(NameRowUI), typeof(Slot), typeof(WaitingAnim), typeof(TextAnim),
            typeof(KeyAnim), typeof(DpadKeyAnimBridge), typeof(cursor), typeof(refreshbutton), typeof(RotateWithMouse),
            typeof(DynamicRenderTexture), typeof(PrepareVideo), typeof(InitializationExample), typeof(UIInputManager) })
            screens.AddComponent(screen);
        new GameObject("AudioSourceChecker").AddComponent<AudioSourceChecker>();
        new GameObject("TextWatch").AddComponent<TextWatch>();
        LobbyScene.Objects(false);
    }

    /// <summary>The project's locales (one per Lang) and the "ComputerUI" table the settings read.</summary>
    private static void Localization()
    {
        // The available-locale list is cleared and refilled in place, so its indices are 0 "en", 1
        // "tr", 2 "ru" and 3 "zh".
        List<Locale> locales = LocalizationSettings.AvailableLocales.Locales;
        locales.Clear();
        foreach (string code in new[] { "en", "tr", "ru", "zh" })
        {
            var locale = ScriptableObject.CreateInstance<Locale>();
            locale.name = code;
            locales.Add(locale);
        }
        // The first locale, "en", starts selected.
        LocalizationSettings.SelectedLocale = locales[0];
        // locales[1] is the "tr" locale. Its keys "Low", "Medium" and "High" are the same strings
        // as the quality selector's entries.
        var turkish = LocalizationSettings.Instance.GetStringDatabase().GetTable("ComputerUI", locales[1]);
        turkish.AddEntry("switch_on", "EVET");
        turkish.AddEntry("switch_off", "HAYIR");
        turkish.AddEntry("Low", "Düşük");
        turkish.AddEntry("Medium", "Orta");
        turkish.AddEntry("High", "Yüksek");
    }

    /// <summary>A selector with its arrows; the arrows reach its private click handlers by name, as the
    /// scene's persistent calls do.</summary>
    private static HorizontalSelector Selector(GameObject parent, string name, params string[] data)
    {
        var go = new GameObject(name + "Selector");
        go.transform.SetParent(parent.transform, false);
        var selector = go.AddComponent<HorizontalSelector>();
        selector.data = new List<string>(data);
        // The selector gets a new event here, so the language listener that Build adds later has
        // an event to join.
        selector.onValueChanged = new UnityEvent();
        // SendMessage calls the named method on the components of the selector's own object. The
        // arrow buttons are on child objects, so the HorizontalSelector is the component that
        // receives the call.
        Button(go, name + "Left").onClick.AddListener(() => go.SendMessage("OnLeftClicked"));
        Button(go, name + "Right").onClick.AddListener(() => go.SendMessage("OnRightClicked"));
        return selector;
    }

    /// <summary>
    /// Each button gets its own child object under the parent, and an Image is added before the
    /// Button.
    /// </summary>
    private static Button Button(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        go.AddComponent<Image>();
        return go.AddComponent<Button>();
    }

    /// <summary>The store's carousel: one picture, name and voice per character, and one unlocked skin
    /// (named "0") for each.</summary>
    private static SkinManager Skins()
    {
        var go = new GameObject("SkinStore");
        go.AddComponent<AudioSource>();
        var skins = go.AddComponent<SkinManager>();
        // With nine characters, MaxCharacter is 9. It is the modulus in the name rotation
        // described below.
        skins.MaxCharacter = Characters.Length;
        // SkinManager labels Chars[i] with SkinNames[(i + 1) % MaxCharacter]: the names start one character back.
        skins.SkinNamesString = new List<string>(Characters[^1..].Concat(Characters[..^1]));
        skins.SkinNames = new List<Sprite>();
        skins.CharNames = new List<Sprite>();
        skins.Chars = new Il2CppSystem.Collections.Generic.List<GameObject>();
        skins.CharNamesSfx = new Il2CppSystem.Collections.Generic.List<AudioClip>();
        // SkinNames follows the rotated order, so SkinNames[0] is "Tusk". For Chars[8] (Tusk) the
        // index is (8 + 1) % 9 = 0, which gives "Tusk"; for Chars[0] (Scuby) it is SkinNames[1],
        // "Scuby".
        foreach (string name in skins.SkinNamesString) skins.SkinNames.Add(new Sprite { name = name });
        foreach (string character in Characters)
        {
            // CharNames, CharNamesSfx and Chars are filled in the order of Characters. Each model
            // is named after its character, and SkinList finds it under the store by that name.
            skins.CharNames.Add(new Sprite { name = character + "Name" });
            skins.CharNamesSfx.Add(new AudioClip { name = character });
            var model = new GameObject(character);
            model.transform.SetParent(go.transform, false);
            skins.Chars.Add(model);
        }
        // Characters and SetSkinLists are indexed together, and both have nine entries. A
        // character added to one without the other ends at a missing delegate or an unset list.
        for (int i = 0; i < Characters.Length; i++)
        {
            // This loop runs after the models exist, so each skin object can be parented under its
            // character's model.
            var list = SkinList(go, Characters[i], out var active, out var deactive);
            SetSkinLists[i](skins, list, active, deactive);
        }
        // This is the AudioSource added when the store was created, read back from the same
        // object.
        skins.source = go.GetComponent<AudioSource>();
        skins.animator = go.AddComponent<Animator>();
        // The carousel's camera transform is the store object's own transform.
        skins.cam = go.transform;
        skins.NextSkin = Picture(go, "NextSkin");
        skins.NextnextSkin = Picture(go, "NextnextSkin");
        skins.PreviousSkin = Picture(go, "PreviousSkin");
        skins.PrepreviousSkin = Picture(go, "PrepreviousSkin");
        skins.rightButton = Button(go, "SkinRight");
        skins.rightButton.onClick.AddListener(skins.ChangeSkinRight);
        skins.leftButton = Button(go, "SkinLeft");
        skins.leftButton.onClick.AddListener(skins.ChangeSkinLeft);
        return skins;
    }

    /// <summary>Sets one character's skin, active and deactive lists on SkinManager, in the order of Characters.</summary>
    private static readonly System.Action<SkinManager, Il2CppSystem.Collections.Generic.List<GameObject>,
        Il2CppSystem.Collections.Generic.List<Sprite>, Il2CppSystem.Collections.Generic.List<Sprite>>[] SetSkinLists =
    {
        (s, l, a, d) => { s.ScubySkins = l; s.ScubySkinsActive = a; s.ScubySkinsDeactive = d; },
        (s, l, a, d) => { s.FoxySkins = l; s.FoxySkinsActive = a; s.FoxySkinsDeactive = d; },
        (s, l, a, d) => { s.BristleSkins = l; s.BristleSkinsActive = a; s.BristleSkinsDeactive = d; },
        (s, l, a, d) => { s.ToarSkins = l; s.ToarSkinsActive = a; s.ToarSkinsDeactive = d; },
        (s, l, a, d) => { s.CupcakeSkins = l; s.CupcakeSkinsActive = a; s.CupcakeSkinsDeactive = d; },
        (s, l, a, d) => { s.GerkSkins = l; s.GerkSkinsActive = a; s.GerkSkinsDeactive = d; },
        (s, l, a, d) => { s.KudoSkins = l; s.KudoSkinsActive = a; s.KudoSkinsDeactive = d; },
        (s, l, a, d) => { s.EjderSkins = l; s.EjderSkinsActive = a; s.EjderSkinsDeactive = d; },
        (s, l, a, d) => { s.TuskSkins = l; s.TuskSkinsActive = a; s.TuskSkinsDeactive = d; },
    };

    private static Il2CppSystem.Collections.Generic.List<GameObject> SkinList(GameObject parent, string character,
        out Il2CppSystem.Collections.Generic.List<Sprite> active, out Il2CppSystem.Collections.Generic.List<Sprite> deactive)
    {
        // The single skin object is named "0", matching the one unlocked skin each character has.
        var skin = new GameObject("0");
        skin.transform.SetParent(parent.transform.Find(character), false);
        active = new Il2CppSystem.Collections.Generic.List<Sprite> { new Sprite { name = character + "Skin0" } };
        // A single null entry gives the deactive list the same count as the active list and the
        // skin list, one entry each at index 0.
        deactive = new Il2CppSystem.Collections.Generic.List<Sprite> { null };
        return new Il2CppSystem.Collections.Generic.List<GameObject> { skin };
    }

    private static Image Picture(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go.AddComponent<Image>();
    }

    /// <summary>Prints each shown text of the scene when it changes (blank placeholders stay quiet).</summary>
    private sealed class TextWatch : MonoBehaviour
    {
        /// <summary>
        /// The last text printed for each component, keyed by the component. Entries are only added
        /// or overwritten, never removed.
        /// </summary>
        private readonly Dictionary<TMP_Text, string> shown = new Dictionary<TMP_Text, string>();

        private void LateUpdate()
        {
            // Every LateUpdate searches the scene again for text components, so texts created
            // after the scene was built are also watched.
            foreach (TMP_Text text in FindObjectsOfType<TMP_Text>())
            {
                // A known text is skipped while it is unchanged. An unknown text is skipped while
                // it is empty and is not recorded, so it prints the first time it gets content,
                // for example a selector label that becomes "Low".
                if (shown.TryGetValue(text, out string was) ? was == text.text : text.text == "") continue;
                shown[text] = text.text;
                // The frame count is padded to four characters. The line names the text's parent
                // and the text itself, so texts that share a name can be told apart.
                System.Console.WriteLine($"[{Time.frameCount,4}] menu: {text.transform.parent?.name}/{text.name} shows '{text.text}'");
            }
        }
    }
}
