// Stand-in for Unity Localization (UnityEngine.Localization.Settings.LocalizationSettings): the settings
// asset with the available and selected locales and the string database, whose tables the scenes fill.
using System;
using System.Collections.Generic;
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

        public static LocalesProvider AvailableLocales { get; } = new LocalesProvider();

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

        private readonly Dictionary<(string, Locale), StringTable> tables = new Dictionary<(string, Locale), StringTable>();

        /// <summary>The named table for the locale, as the project's assets would hold it: made empty on
        /// first use and filled by the scene (StringTable.AddEntry).</summary>
        public StringTable GetTable(string tableReference, Locale locale)
        {
            if (!tables.TryGetValue((tableReference, locale), out StringTable table))
                tables[(tableReference, locale)] = table = new StringTable { name = tableReference };
            return table;
        }
    }

    public class LocalesProvider
    {
        public List<Locale> Locales { get; } = new List<Locale>();
    }
}
