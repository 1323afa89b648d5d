using System.Collections.Generic;

namespace LobbyExtension
{
    /// <summary>
    /// The local player's skin choices by property id (1000: the skin worn, 1001: the skin
    /// before it); set ones take effect on CommitToSteam.
    /// </summary>
    public class SkinProperties
    {
        private readonly Dictionary<int, int> pending = new Dictionary<int, int>();

        public readonly Dictionary<int, int> Committed = new Dictionary<int, int>();

        public void SetProperty(int property, int value)
        {
            this.pending[property] = value;
        }

        public void CommitToSteam()
        {
            foreach (KeyValuePair<int, int> property in this.pending)
            {
                this.Committed[property.Key] = property.Value;
            }
            this.pending.Clear();
        }
    }
}
