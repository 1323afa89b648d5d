// Scene "effects": the blood, head and screen effects, sprite and image sequences, audio helpers and the
// standard-assets controls of FIMSpace, one object each, as a table scene holds them. They are
// wrappers: their Start/FixedUpdate/Update reach the runtime stand-in, where no native code runs. Beside them 024's
// managed helpers (the CRT reel, the delayed enable, Panda with a button per clip, the wall light), whose
// results a host line prints as they change.
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.Characters.ThirdPerson;
using UnityStandardAssets.CrossPlatformInput;

public static class EffectsScene
{
    public static readonly Type[] Effects =
    {
        typeof(Blood_Explosion), typeof(Blood_Hit), typeof(Blood_Pool), typeof(HeadDecapitate_VFX),
        typeof(HeadExplode_VFX), typeof(HeadShot_VFX), typeof(HeadSlice_VFX), typeof(Screen_Blood_VFX),
        typeof(DarknessEffect), typeof(DeadSpinAnim), typeof(Demo_ReplayEffect), typeof(BFX_DecaGizmo),
        typeof(CameraController), typeof(EffectName), typeof(FaceToCamera), typeof(MaterialBlend), typeof(MeshFix),
        typeof(PlayAudioEnable), typeof(PlayingAudioLogger), typeof(RandomAudioClipPlayer), typeof(RandomSfx),
        typeof(SovietCardChanger), typeof(SpriteFlipbook), typeof(UIImageSequencePlayer),
        typeof(Joystick), typeof(MobileControlRig), typeof(InputAxisScrollbar),
        typeof(ThirdPersonUserControl), typeof(AICharacterControl), typeof(DancerManager), typeof(BetAnimEvent),
    };

    [Scene("effects")]
    private static void Build()
    {
        foreach (Type effect in Effects) new GameObject(effect.Name, effect);
        // The engine fills their references; the scene holds the delayed object hidden and the wall's camera live.
        new GameObject("CRTReel", typeof(CRTReelAutoSpin));
        new GameObject("EnableAfterDelay", typeof(CyviVo.EnableAfterDelay)).transform.Find("targetObject").gameObject.SetActive(false);
        var panda = new GameObject("Panda").AddComponent<Panda>();
        UnityEngine.Events.UnityAction[] plays = { panda.PlayAudio1, panda.PlayAudio2, panda.PlayAudio3 };
        for (int i = 0; i < plays.Length; i++) new GameObject("PandaAudio" + (i + 1)).AddComponent<Button>().onClick.AddListener(plays[i]);
        var light = new GameObject("lightofonur").AddComponent<lightofonur>();
        light.virtualCamera.m_Priority = 15;
        light.lights.SetActive(false);
        new GameObject("HelperWatch", typeof(HelperWatch));
    }

    /// <summary>Prints the reel's row offset each frame until it first wraps, then the delayed object, Panda's clip
    /// and pitch, the lights and the wall's material whenever they change.</summary>
    private sealed class HelperWatch : MonoBehaviour
    {
        private float offset;
        private bool wrapped;
        private string shown;

        private void LateUpdate()
        {
            float was = offset;
            offset = FindObjectOfType<CRTReelAutoSpin>().crtRenderer.material.GetFloat("_RowOffset");
            if (!wrapped) Report($"reel row offset {offset:F2}");
            wrapped |= offset < was;
            AudioSource panda = FindObjectOfType<Panda>().audioSource;
            var light = FindObjectOfType<lightofonur>();
            string state = $"delayed object {(FindObjectOfType<CyviVo.EnableAfterDelay>().transform.Find("targetObject").gameObject.activeSelf ? "on" : "off")}, " +
                $"panda {(panda.isPlaying ? panda.clip.name : "silent")} at pitch {panda.pitch}, lights {(light.lights.activeSelf ? "on" : "off")}, wall {light.duvarMesh.sharedMaterial?.name}";
            if (state != shown) Report(shown = state);
        }

        private static void Report(string line) => Console.WriteLine($"[{Time.frameCount,4}] effects: {line}");
    }
}
