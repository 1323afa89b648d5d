using System.Collections.Generic;
using UnityEngine;

namespace DynamicPerks
{
    /// <summary>A character of the lobby's skin list: its id, name and description.</summary>
    public class CharDesign : MonoBehaviour
    {
        public int cid;

        public string CharacterName;

        public PerkDescription description = new PerkDescription();

        public string GetCharacterName()
        {
            return this.CharacterName;
        }
    }

    /// <summary>A character's description, kept as its perk lines.</summary>
    [System.Serializable]
    public class PerkDescription
    {
        public List<string> lines = new List<string>();

        /// <summary>The description as shown: one perk a line.</summary>
        public string disassembleDescription()
        {
            return string.Join("\n", this.lines);
        }
    }
}
