// Stand-in for the other game whose classes AddPower.cs (code borrowed from it) names: its scene map, lobby
// parameters, creatures and their curses, and destructible stations, only the members AddPower touches.
using System.Collections.Generic;
using UnityEngine;

public static class MapNav
{
    public enum SceneType { Lobby, Game }

    public static SceneType currentSceneType;
}

public class LobbyPars : MonoBehaviour
{
    public MapNav.SceneType scene;
}

public class PurilCurse : MonoBehaviour
{
    public enum CurseType { None, First, Second, Third, Fourth, Fifth, Sixth, Seventh, Eighth }

    public CurseType curseType;
}

public class VariaPuril : MonoBehaviour
{
    public List<PurilCurse> pupsInScene = new List<PurilCurse>();
}

public class DestructableUpgrade : MonoBehaviour { }

public class HealthDestructable : MonoBehaviour
{
    public float health;
}
