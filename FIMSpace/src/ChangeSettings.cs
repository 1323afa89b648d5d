/*
 * Exposes this partial MonoBehaviour's settings values as public read/write properties. Each
 * property maps to one backing field of the class, so other scripts can read or change a single
 * value without reaching the fields themselves.
 */
using UnityEngine;

public partial class ChangeSettings : MonoBehaviour
{
    /// <summary>
    /// Every property is a plain pass-through to its field in ChangeSettings.Indexes, with no clamping,
    /// validation or change notification, so setting one does not apply the setting by itself.
    /// </summary>
    public int _qualityIndex { get { return qualityIndex; } set { qualityIndex = value; } }

    public int ResolutionIndex { get { return resolutionIndex; } set { resolutionIndex = value; } }

    /// <summary>
    /// This property is backed by its own field, separate from the one behind _qualityIndex, so the
    /// two values can differ.
    /// </summary>
    public int QualityPresetIndex { get { return qualityPresetIndex; } set { qualityPresetIndex = value; } }

    public int AntiAliasingIndex { get { return antiAliasingIndex; } set { antiAliasingIndex = value; } }

    public int AntiAliasingQualityIndex { get { return antiAliasingQualityIndex; } set { antiAliasingQualityIndex = value; } }

    public int TextureIndex { get { return textureIndex; } set { textureIndex = value; } }

    public int FogIndex { get { return fogIndex; } set { fogIndex = value; } }

    public int FilmGrainIndex { get { return filmGrainIndex; } set { filmGrainIndex = value; } }

    public int PaniniProjectionIndex { get { return paniniProjectionIndex; } set { paniniProjectionIndex = value; } }

    public int VignetteIndex { get { return vignetteIndex; } set { vignetteIndex = value; } }

    public int BloomIndex { get { return bloomIndex; } set { bloomIndex = value; } }

    public int RefreshRateIndex { get { return refreshRateIndex; } set { refreshRateIndex = value; } }

    public int FullScreenIndex { get { return fullScreenIndex; } set { fullScreenIndex = value; } }

    /// <summary>
    /// This is the only float among these properties, so a fractional value such as 0.75 passes
    /// through unchanged. An int property would not accept it without a cast.
    /// </summary>
    public float BrightnessIndex { get { return brightnessIndex; } set { brightnessIndex = value; } }

    public int ShadowQualityIndex { get { return shadowQualityIndex; } set { shadowQualityIndex = value; } }

    public int MaxfpsIndex { get { return maxfpsIndex; } set { maxfpsIndex = value; } }
}
