/*
 * Holds the state shared by this partial settings component: scene references to buttons,
 * selectors and two render pipeline assets, one field per setting for its current selection, and
 * arrays of resolutions, cameras and resolution configurations.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

public partial class ChangeSettings : MonoBehaviour
{
	public Transform fogButton;

	public Transform shadowButton;

	public ProbeReferenceVolume probe;

	public HDRenderPipelineAsset hdrpAsset;

	public HDRenderPipelineAsset hdrpAsset2;

	public HorizontalSelector LaunguageSelector;

	public HorizontalSelector DLSSSelector;

	public int qualityIndex;

	public int resolutionIndex;

	public int qualityPresetIndex;

	public int antiAliasingIndex;

	public int antiAliasingQualityIndex;

	public int textureIndex;

	public int fogIndex;

	public int filmGrainIndex;

	public int paniniProjectionIndex;

	public int vignetteIndex;

	public int bloomIndex;

	public int refreshRateIndex;

	public int fullScreenIndex;

	/// <summary>
	/// Stored as a float, unlike the integer selection fields around it.
	/// </summary>
	public float brightnessIndex;

	public int shadowQualityIndex;

	public UpdateGamePreferencesAcrossScenes updategame;

	public int maxfpsIndex;

	/// <summary>
	/// Interop arrays: value-type Resolution structs use a struct array, while Camera and
	/// ResolutionConfiguration objects use reference arrays.
	/// </summary>
	public Il2CppStructArray<Resolution> resolutions;

	public Il2CppReferenceArray<Camera> DynamicResolutionCamera;

	public DynamicResolutionType dynamicResolutionType;

	public Il2CppReferenceArray<ResolutionConfiguration> Configurations;
}
