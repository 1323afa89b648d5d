// Stand-in for Unity Localization (UnityEngine.Localization.Settings.LocalizationSettings): the settings
// asset with the selected locale and the string database; no string tables are shipped here.
using System;
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization.Settings
{
    public class LocalizationSettings : ScriptableObject
    {
        private static LocalizationSettings instance;
        private static Locale selectedLocale;
        private readonly LocalizedStringDatabase stringDatabase = new LocalizedStringDatabase();

        public LocalizationSettings(IntPtr pointer) : base(pointer) { }

        public LocalizationSettings() { }

        public static LocalizationSettings Instance => instance ??= new LocalizationSettings();

        public static event Action<Locale> SelectedLocaleChanged;

        public static Locale SelectedLocale
        {
            get => selectedLocale;
            set
            {
                selectedLocale = value;
                SelectedLocaleChanged?.Invoke(value);
            }
        }

        public LocalizedStringDatabase GetStringDatabase() => stringDatabase;
    }

    public class LocalizedStringDatabase : Il2CppSystem.Object
    {
        public LocalizedStringDatabase(IntPtr pointer) : base(pointer) { }

        public LocalizedStringDatabase() { }

        /// <summary>The named table for the locale; null, as no tables are shipped here.</summary>
        public StringTable GetTable(string tableReference, Locale locale) => null;
    }
}
