/*
 * Holds a Unity component's audio mixer, sliders, canvas and ChangeSettings references together
 * with indices for graphics, display, language and frame-rate choices; it has no behavior of its
 * own.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class PlayerPreferences : MonoBehaviour
{
	/// <summary>
	/// Unity does not serialize auto-properties, so these references stay null until code assigns
	/// them.
	/// </summary>
	public AudioMixer mixer { get; set; }
	public Slider MainVolume { get; set; }
	public Slider MusicVolume { get; set; }
	public Slider DialogeVolume { get; set; }
	public Slider MouseSensvity { get; set; }
	public GameObject Canvas { get; set; }
	public ChangeSettings settings { get; set; }
	/// <summary>
	/// Each index starts at 0, and nothing here bounds its range.
	/// </summary>
	public int qualityPresetIndex { get; set; }
	public int qualityIndex { get; set; }
	public int resolutionIndex { get; set; }
	public int antiAliasingIndex { get; set; }
	public int antiAliasingQualityIndex { get; set; }
	public int textureIndex { get; set; }
	public int fogIndex { get; set; }
	public int filmGrainIndex { get; set; }
	public int paniniProjectionIndex { get; set; }
	public int vignetteIndex { get; set; }
	public int bloomIndex { get; set; }
	public int refreshRateIndex { get; set; }
	public int fullScreenIndex { get; set; }
	/// <summary>
	/// brightnessIndex is the only float among the indices, so it can hold fractional values.
	/// </summary>
	public float brightnessIndex { get; set; }
	public int shadowQualityIndex { get; set; }
	public int languageIndex { get; set; }
	public int fpsIndex { get; set; }
}
