// Scene "voice": the game's voice chat as a lobby holds it (no lobby scene is in the host yet): the voice
// chat manager with its list of player rows (source, name, mute image, volume slider), a player's face
// animator and microphone, and the Dissonance demo behaviours (speaker indicator, logo, trigger visualiser,
// mute toggle). Presses: click:Mute, click:AddFriend (the row's buttons). Their logic is native, so the
// calls reach the runtime stand-in and nothing more shows.
using Dissonance;
using Dissonance.Audio.Capture;
using Dissonance.Demo;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

internal static class VoiceScene
{
    [Scene("voice")]
    private static void Build()
    {
        var chat = new GameObject("VoiceChat");
        var manager = chat.AddComponent<VoiceChatManager>();
        var voices = new GameObject("Voices");
        voices.transform.SetParent(chat.transform, false);
        manager.voicesparent = voices.transform;
        manager.voiceprefab = new GameObject("VoicePrefab");
        manager.myprefabs = new Il2CppSystem.Collections.Generic.List<VoiceChatPrefab>();
        manager.myprefabs.Add(Row(voices, "Player"));

        var face = new GameObject("Face").AddComponent<FaceAnimator>();
        face.source = face.gameObject.AddComponent<AudioSource>();
        face.VoiceChatSource = face.gameObject.AddComponent<BasicMicrophoneCapture>();
        face.Mouth = face.transform;

        var demo = new GameObject("DissonanceDemo");
        demo.AddComponent<SpeakerIndicator>();
        demo.AddComponent<Logo>();
        demo.AddComponent<TriggerVisualizer>();
        demo.AddComponent<ToggleInvertMute>().Trigger = demo.AddComponent<VoiceBroadcastTrigger>();
    }

    /// <summary>One player's row, as the manager's voice prefab makes it.</summary>
    private static VoiceChatPrefab Row(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        var row = go.AddComponent<VoiceChatPrefab>();
        row.voiceSource = go.AddComponent<AudioSource>();
        row.NameText = go.AddComponent<TextMeshProUGUI>();
        row.voiceon = new Sprite { name = "voiceon" };
        row.voiceoff = new Sprite { name = "voiceoff" };
        row.voiceimage = Child(go, "VoiceImage").AddComponent<Image>();
        row.voiceslider = Child(go, "VoiceSlider").AddComponent<Slider>();
        Child(go, "Mute").AddComponent<Button>().onClick.AddListener(row.ChangeMute);
        Child(go, "AddFriend").AddComponent<Button>().onClick.AddListener(row.AddFriend);
        return row;
    }

    private static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go;
    }
}
