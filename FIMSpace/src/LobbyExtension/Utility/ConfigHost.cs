namespace LobbyExtension.Utility
{
    /// <summary>Whether the host's lobby settings and slots are open for editing.</summary>
    public static class ConfigHost
    {
        public static bool EditingSettings;

        public static bool EditingSlots;

        /// <summary>Closes the editing of the settings and/or the slots.</summary>
        public static void UnEdit(bool settings, bool slots)
        {
            if (settings)
            {
                ConfigHost.EditingSettings = false;
            }
            if (slots)
            {
                ConfigHost.EditingSlots = false;
            }
        }
    }
}
