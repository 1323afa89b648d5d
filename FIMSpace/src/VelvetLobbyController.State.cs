/*
 * Declares this Mirror network behaviour's public state (a button object, an integer start time
 * and flags) as plain fields without SyncVar attributes, so Mirror does not synchronize them.
 */
using Mirror;
using UnityEngine;

public partial class VelvetLobbyController : NetworkBehaviour
{
    public GameObject leavebutton;
    public bool setted;
    public int starttime;
    public bool countdownstarted;
    public bool scenechanging;
    public bool rankedempty;
    public bool threeplayed;
    public bool twoplayed;
    public bool oneplayed;
    public bool gamestarted;
}
