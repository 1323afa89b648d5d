/*
 * Declares the scene references for a partial settings MonoBehaviour. Every field is public, so
 * Unity serializes it and it can be assigned in the Inspector. Most options come as a pair: a
 * GameObject, then the Toggle, Slider or HorizontalSelector declared after it.
 */
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;

public partial class ChangeSettings : MonoBehaviour
{
    public GameObject textureQualitySettings;
    public HorizontalSelector textureQualitySelector;
    /// <summary>
    /// Unlike the neighbouring selectors, this one has no GameObject paired with it.
    /// </summary>
    public HorizontalSelector ControllerSelector;
    public GameObject qualityPresetSettings;
    public HorizontalSelector qualityPresetSelector;
    /// <summary>
    /// An Image, not a camera setting, declared apart from brightnessSettings and brightnessSlider
    /// further down.
    /// </summary>
    public Image brightnessOverlay;
    public GameObject camera;
    /// <summary>
    /// HDRP per-camera data, kept as its own reference beside the camera GameObject.
    /// </summary>
    public HDAdditionalCameraData hdAdditionalCameraData;
    public GameObject filmGrainSettings;
    public Toggle filmGrainToggle;
    public GameObject paniniSettings;
    public Toggle paniniToggle;
    public GameObject vignetteSettings;
    public Toggle vignetteToggle;
    public GameObject bloomSettings;
    public Toggle bloomToggle;
    public GameObject fullScreenSettings;
    public Toggle fullScreenToggle;
    public GameObject brightnessSettings;
    public Slider brightnessSlider;
    public GameObject shadowSettings;
    public HorizontalSelector shadowSelector;
}
