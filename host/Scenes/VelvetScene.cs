// Scene "velvet": the velvet room (VelvetRoomManager, players with VelvetGamePlay: the head turns with the
// mouse inside its limits, press axis:Mouse X=VALUE; the player's level goes to the room through SetLevel),
// started as host. The room's rounds are native.
using System.Collections.Generic;
using UnityEngine;

internal static class VelvetScene
{
    [Scene("velvet")]
    private static void Build()
    {
        var room = GameTable.Build<VelvetRoomManager>(CustomNetworkManager.GameMode.VelvetRoom, typeof(VelvetGamePlay), "VelvetRoom", (room, manager) => { });
        room.managerr = Object.FindObjectOfType<CustomNetworkManager>();
        var look = room.managerr.playerPrefab.GetComponent<VelvetGamePlay>();
        look.playerStats = look.GetComponent<PlayerStats>();
        // The player's network manager is the scene's one, not the blank the engine stand-in made for it.
        var blank = look.customNetworkManager.gameObject;
        blank.SetActive(false);
        blank.transform.SetParent(null, false);
        Object.Destroy(blank);
        look.customNetworkManager = room.managerr;
        look.HeadPivot = new GameObject("Head").transform;
        look.HeadPivot.SetParent(look.transform, false);
        var mesh = new GameObject("HeadMesh");
        mesh.transform.SetParent(look.HeadPivot, false);
        look.HeadMeshes = new List<GameObject> { mesh };
        look.LookSensivty = 1f;
        look.MinY = -60f;
        look.MaxY = 60f;
        look.MinX = -30f;
        look.MaxX = 30f;
    }
}
