// Stand-in for the other game whose classes AddPower.cs (code borrowed from it) names: its chests and their
// loot table, only the members AddPower touches.
using UnityEngine;

public class Chest : MonoBehaviour { }

public class LootSystem : MonoBehaviour
{
    public ChestLoot chestLoot = new ChestLoot();
}

public class ChestLoot
{
    public GameObject specialObject;
    public int specialWeight;
}
