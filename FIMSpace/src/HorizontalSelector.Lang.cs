using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

public partial class HorizontalSelector
{
	/// <summary>
	/// Shows the chosen entry in the given locale. The entry is the key into the "ComputerUI"
	/// table, as for the settings switches; with no table or no such key the entry is shown as is.
	/// </summary>
	private void _UpdateDataByLang(Locale locale)
	{
		string entry = this.value;
		LocalizationSettings settings = LocalizationSettings.Instance;
		StringTable table = (settings != null) ? settings.GetStringDatabase().GetTable("ComputerUI", locale) : null;
		this.text.text = ((table != null) ? table.GetEntry(entry) : null)?.Value ?? entry;
	}
}
