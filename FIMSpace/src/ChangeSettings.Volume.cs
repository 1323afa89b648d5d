/*
 * Holds references to rendering volume profiles, their post-processing and fog overrides, and
 * settings-menu objects with their selectors, as auto-properties with no logic of their own;
 * nothing in this part reads or writes them.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
public partial class ChangeSettings : MonoBehaviour
{
    /// <summary>
    /// Hands the native object pointer straight to the base constructor and does no other setup.
    /// </summary>
    public ChangeSettings(System.IntPtr pointer) : base(pointer)
    {
    }
    public PlayerPreferences playerPreferences { get; set; }
    public VolumeProfile cameraProfile { get; set; }
    public ColorAdjustments colorAdjustments { get; set; }
    public FilmGrain filmGrain { get; set; }
    public PaniniProjection paniniProjection { get; set; }
    public Vignette vignette { get; set; }
    /// <summary>
    /// A second profile, kept apart from cameraProfile.
    /// </summary>
    public VolumeProfile vprofile { get; set; }
    public Fog fog { get; set; }
    public GameObject fogSettings { get; set; }
    public HorizontalSelector fogSelector { get; set; }
    public Bloom bloom { get; set; }
    public GameObject qualitySettings { get; set; }
    public HorizontalSelector qualitySelector { get; set; }
    public GameObject resolutionSettings { get; set; }
    public HorizontalSelector resolutionSelector { get; set; }
    public GameObject refreshRateSettings { get; set; }
    public HorizontalSelector refreshRateSelector { get; set; }
    /// <summary>
    /// Unlike the other selectors here, fpsLockSelector has no paired GameObject.
    /// </summary>
    public HorizontalSelector fpsLockSelector { get; set; }
    public GameObject antiAliasingSettings { get; set; }
    public HorizontalSelector antiAliasingSelector { get; set; }
    public GameObject antiAliasingQualitySettings { get; set; }
    public HorizontalSelector antiAliasingQualitySelector { get; set; }
}
