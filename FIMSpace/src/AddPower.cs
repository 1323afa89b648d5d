/*
 * Each chest with no special-loot weight gets one of three pickups from Resources at random, plus
 * a large weight. Each frame in the lobby, a LobbyPars is given the current scene type about half
 * the time. In the scene named GameScene, uncursed pups are now and then cursed at random, and
 * each DestructableUpgrade station gets a HealthDestructable once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Security.Policy;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Mirror;
using System.Security.AccessControl;

public class AddPower : MonoBehaviour
{
    private void Start()
    {
        foreach (var item in FindObjectsOfType<Chest>())
        {
            LootSystem lootSystem = item.gameObject.GetComponent<LootSystem>();
            // A chest that already has a special weight keeps its own special loot.
            if (lootSystem.chestLoot.specialWeight == 0)
            {
                // Unity's integer Range excludes the upper bound, so 0, 1 and 2 each pick one
                // case.
                switch (UnityEngine.Random.Range(0, 3))
                {
                    case 0:
                        lootSystem.chestLoot.specialObject = Resources.Load("Pickups/PurpleHeart") as GameObject;
                        break;

                    case 1:
                        lootSystem.chestLoot.specialObject = Resources.Load("Pickups/MagicHat Item") as GameObject;
                        break;

                    case 2:
                        lootSystem.chestLoot.specialObject = Resources.Load("Pickups/PotOHoney Item") as GameObject;
                        break;
                }
                
                lootSystem.chestLoot.specialWeight = 599999;

            }


        }
    }

    /// <summary>
    /// Coroutine that waits one second, then destroys this component's game object.
    /// </summary>
    private System.Collections.IEnumerator Destroyy()
    {
        yield return new WaitForSeconds(1);
        Destroy(this.gameObject);
        yield break;

    }



    private void Update()
    {
        if (MapNav.currentSceneType == MapNav.SceneType.Lobby && UnityEngine.Random.Range(0f, 1f) < 0.5)
        {
        LobbyPars com = FindObjectOfType<LobbyPars>();
            com.scene = MapNav.currentSceneType;
        }

        



        if(SceneManager.GetActiveScene().name == "GameScene") {
            VariaPuril pur = FindObjectOfType<VariaPuril>();
            
            foreach (var pup in pur.pupsInScene)
            {
                // A 1 in 1000 chance per uncursed pup per frame.
                if (UnityEngine.Random.Range(0, 1000) < 1 && pup.curseType == PurilCurse.CurseType.None)
                    {
                        // Gives a random integer from 0 to 8, cast to the curse enum.
                        pup.curseType = (PurilCurse.CurseType)UnityEngine.Random.Range(0, 9);
                    }
            }

            foreach (var station in FindObjectsByType<DestructableUpgrade>(FindObjectsSortMode.None))
            {
                // Unity's bool conversion is false for a missing component, so the component is
                // added only once and later frames skip the station.
                if(station.gameObject.GetComponent<HealthDestructable>() == false)
                {
                    HealthDestructable hd = station.gameObject.AddComponent<HealthDestructable>();
                    hd.health = 250;
                    hd.gameObject.tag = "NotEnemy";
                }
            }
        }
    }
}
