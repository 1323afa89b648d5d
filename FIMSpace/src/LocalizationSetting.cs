using UnityEngine.Localization;
using UnityEngine.Localization.Settings;

/// <summary>
/// The game's language choice, kept as a Unity locale. Changing it raises
/// LocalizationSettings.SelectedLocaleChanged, so every selector and switch redraws its text.
/// </summary>
public class LocalizationSetting
{
	public static readonly LocalizationSetting instance = new LocalizationSetting();

	public Locale locale
	{
		get
		{
			return LocalizationSettings.SelectedLocale;
		}
	}

	/// <summary>
	/// Picks the available locale at the language selector's index, wrapping past the end.
	/// </summary>
	public void SetLanguage(int index)
	{
		var locales = LocalizationSettings.AvailableLocales.Locales;
		LocalizationSettings.SelectedLocale = locales[index % locales.Count];
	}
}
