using System.Collections.Generic;
using UnityEngine;

namespace NFD
{
    /// <summary>The game's item prefabs, which the network manager spawns.</summary>
    public class ItemDB : MonoBehaviour
    {
        public static ItemDB Instance;

        public List<GameObject> items = new List<GameObject>();

        private void Awake()
        {
            ItemDB.Instance = this;
        }
    }
}
