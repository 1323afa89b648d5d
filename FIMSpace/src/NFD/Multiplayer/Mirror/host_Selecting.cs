namespace NFD.Multiplayer.Mirror
{
    /// <summary>Whether this player was picked as the lobby's host.</summary>
    public static class host_Selecting
    {
        public static bool SelectedHost;
    }
}
