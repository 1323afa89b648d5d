using System.Collections.Generic;
using UnityEngine;

namespace LobbyExtension
{
    /// <summary>A lobby scene and the slots a player object can take in it.</summary>
    [System.Serializable]
    public class LobbyScene
    {
        public string Lobbyname;

        public List<SceneSlot> SlotNumbers = new List<SceneSlot>();
    }

    [System.Serializable]
    public class SceneSlot
    {
        public string Lobbyname;

        public string SlotName;

        public string Desc;

        public bool Taken;

        public GameObject PlayerObject;

        public GameObject EmptyPlayerObject;
    }

    /// <summary>A floor (stage) of the game and its slots with their in-game numbers.</summary>
    [System.Serializable]
    public class Floor
    {
        public string Stage;

        public List<FloorSlot> Slots = new List<FloorSlot>();
    }

    [System.Serializable]
    public class FloorSlot
    {
        public string SlotName;

        public int InGameSlot;
    }
}
