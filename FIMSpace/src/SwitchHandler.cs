/*
 * Drives the look and label of an on/off toggle. The handle slides to the right or left of centre,
 * the background and handle colors switch, and the label text comes from the ComputerUI string
 * table. Awake subscribes a locale-change handler and draws the starting state. OnSwitch redraws
 * on each value change, and OnDestroy removes the same handler.
 */
using System;
using UnityEngine;

public class SwitchHandler : MonoBehaviour
{
	private Action<UnityEngine.Localization.Locale> localeChangedHandler;

	public void Awake()
	{
		// Kept in a field so OnDestroy can remove this exact delegate; a new lambda there would
		// not match, and the subscription would stay.
		this.localeChangedHandler = delegate(UnityEngine.Localization.Locale locale)
		{
			this.indicator.text = this.GetLocalizedText(this.toggle.isOn);
		};
		UnityEngine.Localization.Settings.LocalizationSettings.SelectedLocaleChanged += this.localeChangedHandler;
		this.indicator.text = this.GetLocalizedText(this.toggle.isOn);
		this.RefreshIndicator();
	}

	public void RefreshIndicator()
	{
		if (this.toggle.isOn)
		{
			// When on, the handle keeps its current y and takes handlePosition.x; when off it is
			// mirrored, so an x of 20 gives 20 when on and -20 when off.
			this.handleImage.rectTransform.anchoredPosition = new Vector2(this.handlePosition.x, this.handleImage.rectTransform.anchoredPosition.y);
			// The background image may be left unassigned, and Unity's object check then skips it.
			if (this.backgroundImage)
			{
				this.backgroundImage.color = Color.white;
			}
			this.handleImage.color = Color.white;
			this.indicator.color = Color.white;
			return;
		}
		this.handleImage.rectTransform.anchoredPosition = new Vector2(-this.handlePosition.x, this.handleImage.rectTransform.anchoredPosition.y);
		if (this.backgroundImage)
		{
			this.backgroundImage.color = Color.clear;
		}
		this.handleImage.color = Color.black;
		this.indicator.color = Color.white;
	}

	public void OnSwitch(bool value)
	{
		this.indicator.text = this.GetLocalizedText(value);
		this.RefreshIndicator();
	}

	private string GetLocalizedText(bool value)
	{
		if (!value)
		{
			UnityEngine.Localization.Settings.LocalizationSettings instance = UnityEngine.Localization.Settings.LocalizationSettings.Instance;
			// Without localization settings, the fixed English word is used.
			if (instance == null)
			{
				return "NO";
			}
			UnityEngine.Localization.Tables.StringTable stringTable = instance.GetStringDatabase().GetTable("ComputerUI", UnityEngine.Localization.Settings.LocalizationSettings.SelectedLocale);
			// Falls back to "NO" when the table or the switch_off entry is missing, so the label
			// is never null.
			return ((stringTable != null) ? stringTable.GetEntry("switch_off") : null)?.Value ?? "NO";
		}
		else
		{
			UnityEngine.Localization.Settings.LocalizationSettings instance = UnityEngine.Localization.Settings.LocalizationSettings.Instance;
			if (instance == null)
			{
				return "YES";
			}
			UnityEngine.Localization.Tables.StringTable stringTable = instance.GetStringDatabase().GetTable("ComputerUI", UnityEngine.Localization.Settings.LocalizationSettings.SelectedLocale);
			return ((stringTable != null) ? stringTable.GetEntry("switch_on") : null)?.Value ?? "YES";
		}
	}

	public void OnDestroy()
	{
		if (this.localeChangedHandler != null)
		{
			UnityEngine.Localization.Settings.LocalizationSettings.SelectedLocaleChanged -= this.localeChangedHandler;
		}
	}

	public float AnimationSpeed;

	public RectTransform HandleImage;

	public TMPro.TextMeshProUGUI indicator;

	public UnityEngine.UI.Image backgroundImage;

	public UnityEngine.UI.Image handleImage;

	public UnityEngine.UI.Toggle toggle;

	public Vector2 handlePosition;
}
