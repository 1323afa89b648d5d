/*
 * A clickable selector that steps through a list of strings and applies the choice as the
 * application's target frame rate. The index setter wraps the position, refreshes the display
 * through UpdateDataByLang, then sets Application.targetFrameRate according to the mode flags.
 * Awake subscribes to locale changes so the shown data refreshes whenever the locale changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;

public partial class HorizontalSelector : MonoBehaviour
{
	public int index
	{
		get
		{
			return m_Index;
		}
		set
		{
			// With fewer than two entries the assignment is ignored and the index keeps its old
			// value.
			if (data == null || data.Count < 2)
			{
				return;
			}
			// Any negative value wraps to the last entry; larger values wrap by modulo, so 5 with
			// four entries gives 1.
			if (value < 0)
			{
				m_Index = data.Count - 1;
			}
			else
			{
				m_Index = value % data.Count;
			}
			UpdateDataByLang();
			float fpsTarget;
			if (isLowHighSelector)
			{
				// Maps index 0 to 30, 1 to 60 and 2 to 90.
				Application.targetFrameRate = 30 + 30 * index;
			}
			else if (isMaxFps)
			{
				if (float.TryParse(data[index].Replace("Hz", ""), out fpsTarget))
				{
					Application.targetFrameRate = (int)fpsTarget;
				}
			}
			else if (float.TryParse(data[index].Replace("FPS", ""), out fpsTarget))
			{
				// A parsed 0 sets -1, the platform's default frame rate.
				Application.targetFrameRate = (fpsTarget == 0f) ? -1 : ((int)fpsTarget);
			}
		}
	}

	public string value
	{
		get
		{
			if (data == null || data.Count < 1)
			{
				return "";
			}
			return data[index];
		}
	}

	private void Awake()
	{
		LocalizationSettings.SelectedLocaleChanged += OnLocaleChanged;

		Locale locale = LocalizationSetting.instance.locale;
        _UpdateDataByLang(locale);
    }

	public void UpdateDataByLang()
	{
		Locale locale = LocalizationSetting.instance.locale;
        _UpdateDataByLang (locale);
	}

	public void ChangeValueDefault()
	{
		index = defaultValueIndex;
	}

	private void OnLeftClicked()
	{
		// The step goes through the setter, so wrapping and the frame-rate change happen before
		// listeners are notified.
		index--;
		onValueChanged.Invoke();
		UpdateDataByLang ();
	}

	private void OnRightClicked()
	{
		index++;
		onValueChanged.Invoke();
		UpdateDataByLang();
	}

	private void OnLocaleChanged(Locale locale)
	{
		this.UpdateDataByLang();
	}

	public TextMeshProUGUI text;

	public bool isLowHighSelector;

	public bool isMaxFps;

    public bool isVsync;

	[SerializeField]
	private int m_Index;

	public int defaultValueIndex;

	public List<string> data;

	public UnityEvent onValueChanged;
}
