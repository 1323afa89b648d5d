using System.Collections.Generic;
using UnityEngine;

namespace LobbyExtension
{
    /// <summary>
    /// Name tags shown over player objects: tags asked for before a player object exists wait in
    /// ToShow until the next player object starts.
    /// </summary>
    public class UsernameGovernance : MonoBehaviour
    {
        public static UsernameGovernance instance;

        public List<(string text, Color color, float seconds, bool local)> ToShow = new List<(string, Color, float, bool)>();

        private void Awake()
        {
            UsernameGovernance.instance = this;
        }

        /// <summary>Shows text on the player's name tag, in color.</summary>
        public void Show(PlayerObjectController player, bool local, string text, Color color, float seconds)
        {
            player.NameText.text = text;
            player.NameText.color = color;
        }
    }
}
