// Stand-in for Unity Localization (UnityEngine.Localization.Tables.StringTable): a table of localized
// strings by key.
using System;
using System.Collections.Generic;

namespace UnityEngine.Localization.Tables
{
    public class StringTable : ScriptableObject
    {
        /// <summary>
        /// Entries are kept in this one dictionary by key; Unity's tables look keys up through
        /// shared table data by id.
        /// </summary>
        private readonly Dictionary<string, StringTableEntry> entries = new Dictionary<string, StringTableEntry>();

        public StringTable(IntPtr pointer) : base(pointer) { }

        public StringTable() { }

        public StringTableEntry AddEntry(string key, string localized) => entries[key] = new StringTableEntry { Value = localized };

        public StringTableEntry GetEntry(string key) => entries.TryGetValue(key, out StringTableEntry entry) ? entry : null;
    }

    public class StringTableEntry : Il2CppSystem.Object
    {
        public StringTableEntry(IntPtr pointer) : base(pointer) { }

        public StringTableEntry() { }

        public string Value { get; set; }
    }
}
