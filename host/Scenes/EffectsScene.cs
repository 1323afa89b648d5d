// Scene "effects": the blood, head and screen effects, sprite and image sequences, audio helpers and the
// standard-assets controls of 024_FIMSpace, one object each, as a table scene holds them. They are
// wrappers: their Start/Update reach the runtime stand-in, where no native code runs.
using System;
using UnityEngine;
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
    }
}
