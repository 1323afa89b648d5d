/*
 * Drives a networked lobby screen: each frame, Update either runs the start countdown or, when no
 * countdown is running, refreshes every lobby widget from the synced mode values. DeckMode,
 * DiceMode, CurrentMap, Countdown and Mode are Mirror SyncVars that the server replicates to
 * clients. The ChangeGameMode methods cycle DeckMode through 0–2 and DiceMode through 0–5, and
 * Update reads both to pick the video clip, which maps are open, which panels are visible and the
 * mode text. Awake resets shared game state and starts a coroutine that resolves the Steam lobby
 * ID and submits the local player's stats. When the countdown runs out, startforround waits 3.75
 * seconds, flags the game as started and asks for the Steam lobby to be destroyed.
 */
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using System.Collections;
using UnityEngine.Rendering.HighDefinition;
using Newtonsoft.Json;
using System.Linq;
using Steamworks;
using UnityEngine.Video;

public partial class VelvetLobbyController : NetworkBehaviour
{
    /// <summary>
    /// Update reads CurrentLobbyID, DeckMode and DiceMode through this static reference rather than
    /// through this, so it must point at the active controller before the first Update.
    /// </summary>
    public static VelvetLobbyController Instance;
    public TextMeshProUGUI LobbyNameText;
    public GameObject Loading;
    public GameObject PlayerListItemPrefab;
    public GameObject LocalPlayerObject;
    public GameObject StartButtonParrent;
    public GameObject ReadyButton;
    public GameObject NotReadyButton;
    public GameObject ReadyButtonParrent;

    public bool StartButtonActive;
    public GameObject StartButtonPassive;
    public Image DeckModeImage;
    public Image DiceModeImage;
    public Color DeckModeButtons = Color.yellow;
    public Color DiceModeButtons = Color.yellow;
    public string[] DeckModes;
    public string[] DiceModes;
    public Button SelectBarButton;
    public GameObject UIMenu;
    public TextMeshProUGUI gamemodetext;

    /// <summary>
    /// Used as the string key for LookForLobby and shown as "#" plus the number in the lobby ID
    /// label and in the clipboard copy.
    /// </summary>
    [SyncVar]
    public ulong CurrentLobbyID = 0;
    public bool PlayerItemCreated = false;
    /// <summary>
    /// Stays in 0–2 through the deck arrow methods and indexes videoClips directly, so videoClips
    /// needs at least three entries.
    /// </summary>
    [SyncVar]
    public int DeckMode = 0;
    /// <summary>
    /// Stays in 0–5 through the dice arrow methods. Update gives 0 and 5 their own handling, and 1
    /// gets its own text and panel.
    /// </summary>
    [SyncVar]
    public int DiceMode = 0;
    /// <summary>
    /// Index into mapimages whose Outline is enabled. Update forces it to 6 for DeckMode 1 and to 5
    /// for DeckMode 2 on every non-countdown frame.
    /// </summary>
    [SyncVar]
    public int CurrentMap = 1;
    /// <summary>
    /// Counted down by one per elapsed second while countdownstarted is true. It is spoken aloud
    /// from 10 to 7, and the round starts once it drops below 0.5.
    /// </summary>
    [SyncVar]
    public float Countdown;
    public TextMeshProUGUI CountDownText;
    public Animator _levelanimator;
    public TextMeshProUGUI MapName;

    public GetPlayerController LocalPlayerController;
    public GameObject[] SpawnSlots;

    private CustomNetworkManager managerr;
    /// <summary>
    /// Lazily casts Mirror's singleton to CustomNetworkManager and caches it. If the cast yields
    /// null, the cast is retried on every access.
    /// </summary>
    private CustomNetworkManager manager { get
        {
        //Check if instance is null
        if (managerr == null)
        {
            managerr = CustomNetworkManager.singleton as CustomNetworkManager;
        }
        return managerr;
        }
    }
    public Color onBlue;

    public GameObject Deck;
    public GameObject Dice;
    public GameObject Basic;
    public GameObject Tradational;
    public GameObject Devil;
    public AudioSource ChaosSfx;
    public GameObject Deck2;
    public Sprite Bars;
    public Sprite Sayilar;
    public Image SwitchBars;

    public Color RedTeamCount;
    public Color BlueTeamCount;

    [SyncVar]
    public GameMode Mode;

    public Image DiceButton;
    public Image DeckButton;
    public Image Deck2Button;

    public GameObject DiceHelp;
    public GameObject DeckHelp;
    public GameObject DeckHelp2;

    public Sprite DiceTraditional;
    public Sprite DeckDevil;
    public Sprite DeckChaosHelp;

    public GameObject DiceOnIcon;
    public GameObject DiceOffIcon;

    public GameObject DeckOnIcon;
    public GameObject DeckOffIcon;

    public GameObject Deck2On;
    public GameObject Deck2Off;

    public GameObject TipText;

    public TextMeshProUGUI LoobyIdText;
    public GameObject lobbyvisible;

    public TextMeshProUGUI playercount;
    public VideoPlayer videoPlayer;
    public VideoClip[] videoClips;
    public Image[] mapimages;

    public GameObject invitebutton;
    public GameObject leavebutton;

    public bool setted;
    /// <summary>
    /// Time.time of the last countdown tick. Update compares against it so the countdown advances
    /// once per second, however fast frames run.
    /// </summary>
    public float starttime;
    public bool countdownstarted;
    /// <summary>
    /// Together with the three counters below, this decides whether map 7 shows its MapOwned
    /// overlay: the overlay is hidden only when rankedempty is false and a counter reaches 3.
    /// </summary>
    public bool rankedempty;
    public int threeplayed;
    public int twoplayed;
    public int oneplayed;
    public bool gamestarted;

    // Invite button opens Steam lobby friends invite
    public void OpenInviteButton()
    {
        // Invites into SteamLobby.LOBBY_ID, which WaitforLeaving resolves from CurrentLobbyID
        // after Awake.
        SteamFriends.ActivateGameOverlayInviteDialog(new CSteamID(SteamLobby.LOBBY_ID));
    }

    public void UpdateLobbyName()
    {
    }

    /// <summary>
    /// Scans every Player-tagged object and keeps the one this client owns. It then registers this
    /// lobby object with the server through that player's command, so Update's team recoloring has
    /// a LocalPlayerController to read.
    /// </summary>
    public void FindLocalPlayer()
    {
        GameObject[] players = GameObject.FindGameObjectsWithTag("Player");
        foreach(var player in players)
        {
           // The NetworkIdentity presence check comes first so the isLocalPlayer read never runs
           // on a tagged object without one.
           if ((player.GetComponent<NetworkIdentity>()) && (player.GetComponent<NetworkIdentity>().isLocalPlayer == true))
           {
                LocalPlayerObject = player;
                LocalPlayerController = player.GetComponent<GetPlayerController>();

                LocalPlayerController.CmdSetLobbyController(gameObject);
           }
        }
    }

    /// <summary>
    /// Wraps forward: 0→1 … 4→5, then 5→0.
    /// </summary>
    public void ChangeGameModeDiceRight()
    {
        if(DiceMode < 5)
        {
            DiceMode++;
        }
        else
        {
            DiceMode = 0; 
        }
    }

    /// <summary>
    /// Wraps backward: 5→4 … 1→0, then 0→5, mirroring ChangeGameModeDiceRight.
    /// </summary>
    public void ChangeGameModeDiceLeft()
    {
        if(DiceMode == 0)
        {
            DiceMode = 5;
        }
        else
        {
            DiceMode--; 
        }
    }

    /// <summary>
    /// Wraps forward over the three deck modes: 0→1→2→0.
    /// </summary>
    public void ChangeGameModeDeckRight()
    {
        if(DeckMode < 2)
        {
            DeckMode++;
        }
        else
        {
            DeckMode = 0; 
        }
    }

    /// <summary>
    /// Wraps backward over the three deck modes: 0→2→1→0.
    /// </summary>
    public void ChangeGameModeDeckLeft()
    {
        if(DeckMode == 0)
        {
            DeckMode = 2;
        }
        else
        {
            DeckMode--; 
        }
    }

    /// <summary>
    /// Started once by Update when the countdown ends. The wait uses real time, so it is unaffected
    /// by Time.timeScale, and the isVelvet flag and lobby destruction happen only after it.
    /// </summary>
    private IEnumerator startforround()
    {
        StartCoroutine(waitforcheckempty());
        yield return new WaitForSecondsRealtime(3.75f);

        DiceGame.instance.isVelvet = true;

        DestroyUserLobby.Instance.CmdDestroySteamLobby(SteamLobby.LOBBY_ID);

    }

    /// <summary>
    /// Ends on its first step, so starting it from startforround adds no delay.
    /// </summary>
    private IEnumerator waitforcheckempty()
    {
        yield break;
    }

    /// <summary>
    /// Has two exclusive paths. While countdownstarted is true, it only ticks the countdown.
    /// Otherwise it redraws the lobby ID, visibility, player count, video, map grid, mode panels
    /// and mode text every frame.
    /// </summary>
    private void Update()
    {
        // I want everyone to see this when game is starting
        if (countdownstarted)
        {
            // Example: with starttime 20.0 and Countdown 10, the first frame after Time.time 21.0
            // speaks "10", sets Countdown to 9, shows " 9" and moves starttime to that frame's
            // time.
            if ((starttime + 1.00f) < Time.time)
            {
                // Each check looks at the value before the decrement below, so the number spoken
                // is the one that was on screen for the past second.
                if((countdownstarted) && (Countdown == 10))
                    DiceGame.instance.PlayTtsSpeech(1, "10");
                if((countdownstarted) && (Countdown == 9))
                    DiceGame.instance.PlayTtsSpeech(9, "9");
                if((countdownstarted) && (Countdown == 8))
                    DiceGame.instance.PlayTtsSpeech(8, "8");
                if((countdownstarted) && (Countdown == 7))
                    DiceGame.instance.PlayTtsSpeech(7, "7");

                starttime = Time.time;
                Countdown = Countdown - 1;
                CountDownText.text = " " + Countdown;
            }
             else
            {
                // Runs only between ticks. Because Countdown drops in whole steps, below 0.5 means
                // it has reached 0 or less, e.g. 1 → tick → 0 → next frame starts the round.
                if(Countdown < 0.50f)
                {
                    StartCoroutine(startforround());
                    // Clearing the flag stops the coroutine from being started again on later
                    // frames and sends Update back to the lobby-refresh path.
                    countdownstarted = false;
                }
            }
        }
        else
        {
            // display the lobby info
            LoobyIdText.text = "#" + VelvetLobbyController.Instance.CurrentLobbyID;
            System.UInt64 CurLobbyID = VelvetLobbyController.Instance.CurrentLobbyID;
            // Looks up the lobby by the decimal string of the synced ID, and the "LobbyVis" data
            // value decides whether the public indicator is shown.
            var sLobbyInfo = DestroyUserLobby.Instance.LookForLobby(CurLobbyID.ToString());
            if(sLobbyInfo.GetData("LobbyVis") == "Public")
            {
                lobbyvisible.SetActive(true);
            }
            else
            {
                lobbyvisible.SetActive(false);
            }
            
            // Only refreshes on scene build index 1 while connected. The loop writes the same text
            // once per server connection, so with no connections the label keeps its old value,
            // and the maximum of 10 is fixed.
            if((NetworkClient.isConnected) && (SceneManager.GetActiveScene().buildIndex == 1))
            {
                foreach (NetworkConnectionToClient conn in NetworkServer.connections.Values)
                {
                    playercount.text = "Players: " + NetworkServer.connections.Count + "/" + 10;
                }
            }

            // Runs until HostAssigned is set. Once HostSelectedID is at least this client's
            // connection id, it opens the invite overlay a single time and marks the host as
            // assigned.
            if(manager.HostAssigned == false)
            {
                // make sure that our selected host id is a valid client
                if(manager.HostSelectedID >= NetworkClient.connection.connectionId)
                {
                    SteamFriends.ActivateGameOverlayInviteDialog(new CSteamID(SteamLobby.LOBBY_ID));
                    manager.HostAssigned = true;
                }
            }

            // Assigning only on change avoids resetting the clip every frame. The DeckMode index
            // picks the clip, e.g. DeckMode 2 plays videoClips[2].
            if(videoPlayer.clip != videoClips[DeckMode])
            {
                var nextclip = videoClips[DeckMode];
                videoPlayer.clip = nextclip;
            }

            // The selected map gets an outline. For any other map, only index 7 shows MapOwned,
            // and only while the ranked condition fails: with rankedempty false and twoplayed at
            // 3, map 7 shows no overlay.
            for(int i = 0; i < mapimages.Length; i++)
            {
                if(CurrentMap == i)
                {
                    mapimages[i].GetComponent<Outline>().enabled = true;
                    mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = false;
                }
                else
                {
                    //Ranked = 7
                    if ((i != 7) || ((rankedempty == false) && ((threeplayed >= 3) || (twoplayed >= 3) || (oneplayed >= 3))))
                    {
                        mapimages[i].GetComponent<Outline>().enabled = false;
                        mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = false;
                    }
                    else
                    {
                        mapimages[i].GetComponent<Outline>().enabled = false;
                        mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = true;
                    }
                }
            }

            string[] MapPackages;
            // DeckMode chooses which map package counts as available. Modes 1 and 2 also force
            // CurrentMap, and because the outline loop above has already run, the outline follows
            // the forced map on the next frame.
            switch (DeckMode)
            {
                default:
                    MapPackages = Map_Package.BasicMaps; 
                    break;
                case 1:
                    MapPackages = Map_Package.Default;
                    //Default = 6
                    CurrentMap = 6;
                    break;
                case 2:
                    MapPackages = Map_Package.DevilMaps;
                    //DevilsMark = 5
                    CurrentMap = 5;
                    break;

            }

            // Assumes mapimages has at least 12 entries. The inner body never uses j, so its
            // outcome equals one pass, and an empty package skips the body for that map entirely.
            for(int i = 0; i < 12; ++i)
            {
                for(int j = 0; j < MapPackages.Length; ++j)
                {
                    // A map is available when any package entry contains the image's GameObject
                    // name as a substring, so a name that is part of a longer entry also matches.
                    if(MapPackages.Any(p => p.Contains(mapimages[i].name)))
                    {
                        mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = false;
                        mapimages[i].GetComponent<Button>().interactable = true;
                       
                    }
                    else
                    {
                        if ((i != 7) || ((rankedempty == false) && ((threeplayed >= 3) || (twoplayed >= 3) || (oneplayed >= 3))))
                            mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = false;
                        else
                            mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = true;
                            // Without braces, only the line above belongs to the else, so this
                            // runs for every map not in the package, whatever the ranked
                            // condition.
                            mapimages[i].GetComponent<Button>().interactable = false;
                    }
                    // Clears the ranked map's overlay when all three play counters are at least 3
                    // and rankedempty is false.
                    if (i == 7 && threeplayed >= 3 && twoplayed >= 3 && oneplayed >= 3 && rankedempty == false)
                    {
                        mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = false;
                    }

                    // Maps below index 7 never keep an overlay after this pass, whatever the
                    // package check set.
                    if (i < 7)
                    {
                        mapimages[i].gameObject.transform.Find("MapOwned").gameObject.active = false;
                    }
                }
             }

            // Panel, sprite and text updates below run only while connected. Offline, the screen
            // keeps whatever state it last had.
            if(NetworkClient.isConnected)
           { 
            // DiceMode 0 shows the Dice panel, and any other value hides it here, though the
            // DiceMode switch further down shows it again for every mode except 5. The default
            // deck case covers DeckMode 0 and any value outside 1 and 2.
            if (VelvetLobbyController.Instance.DiceMode == 0)
            {
                Dice.SetActive(true);
                Tradational.SetActive(false);
                switch (VelvetLobbyController.Instance.DeckMode)
                {
                    default:
                        Deck.SetActive(true);
                        Deck2.SetActive(false);
                        Basic.SetActive(true);
                        Devil.SetActive(false);
                        break;
                    case 1:
                        Deck.SetActive(false);
                        Deck2.SetActive(false);
                        Basic.SetActive(false);
                        Devil.SetActive(false);
                        break;
                    case 2:
                        Deck.SetActive(false);
                        Deck2.SetActive(true);
                        Basic.SetActive(false);
                        Devil.SetActive(true);
                        break;
                }
            }
            else
            {
                Dice.SetActive(false);
                switch(VelvetLobbyController.Instance.DeckMode)
                {
                    default:
                        Tradational.SetActive(true);
                        Deck.SetActive(true);
                        Deck2.SetActive(false);
                        Basic.SetActive(true);
                        Devil.SetActive(false);
                        break;
                     case 1:
                        Deck.SetActive(false);
                        Deck2.SetActive(false);
                        Basic.SetActive(false);
                        Devil.SetActive(false);
                        Tradational.SetActive(false);
                        break;
                    case 2:
                        Tradational.SetActive(false);
                        Deck.SetActive(false);
                        Deck2.SetActive(true);
                        Basic.SetActive(false);
                        Devil.SetActive(true);
                        break;
                }
            }

            // DeckMode 1 swaps all three buttons to Sayilar, and other modes use Bars.
            // DiceModeButtons is the bar color only when DeckMode is not 1 and DiceMode is
            // non-zero, and the DiceMode 5 block later sets it back to DeckModeButtons.
            if (VelvetLobbyController.Instance.DeckMode == 1)
            {
                DeckButton.sprite = Sayilar;
                DiceButton.sprite = Sayilar;
                Deck2Button.sprite = Sayilar;
                SwitchBars.color = DeckModeButtons;
            }
            else
            {
                if (VelvetLobbyController.Instance.DiceMode == 0)
                {
                    DeckButton.sprite = Bars;
                    DiceButton.sprite = Bars;
                    Deck2Button.sprite = Bars;
                    SwitchBars.color = DeckModeButtons;
                }
                else
                {
                    DeckButton.sprite = Bars;
                    DiceButton.sprite = Bars;
                    Deck2Button.sprite = Bars;
                    SwitchBars.color = DiceModeButtons;
                }
            }

            if (VelvetLobbyController.Instance.DeckMode == 2)
            {
                // Colors every non-local EnemyCharacter1 sprite the opposite of the local team:
                // red when the local player is on blue, otherwise blue. This needs
                // LocalPlayerController from FindLocalPlayer.
                GameObject[] EnemyCharactersDeck2 = GameObject.FindGameObjectsWithTag("EnemyCharacter1");
                { 
                foreach (var player in EnemyCharactersDeck2)
                {
                    if ((player.GetComponent<NetworkIdentity>()) && (player.GetComponent<NetworkIdentity>().isLocalPlayer == false))
                    {
                        if (LocalPlayerController.onBlueTeam == true)
                        {
                            player.GetComponent<SpriteRenderer>().color = Color.red;
                        }
                        else
                        {
                            player.GetComponent<SpriteRenderer>().color = Color.blue;
                        }
                    }
                    }
                }
            }

               

            // Later SetActive calls in this same frame override these, so what the player sees for
            // Deck, Deck2 and Devil comes from the last block that touched each object.
            if(DiceGame.instance.devildeckregular)
            {
                Deck2.SetActive(false);
                Deck.SetActive(true);
                Devil.SetActive(false);
            }
            else
            {
                Deck2.SetActive(true);
                Deck.SetActive(false);
                Devil.SetActive(false);  
            }

            // game logic for which deck to use
            if(VelvetLobbyController.Instance.DeckMode == 0)
            {
                // disablepublicmodal selects the alternate wording, and this pattern repeats for
                // each mode text below.
                if (!DiceGame.instance.disablepublicmodal)
                    gamemodetext.text = "<size=30>Basic,"  + "\n" +  "-0.5x Coins / <#FF8A8F > x0.5 < /color > Farm Armor Malus-" +"\n" +  "Knives and Guns only. " + "\n" + "Deal extra damage for extra coins." + "</size>";
                else
                    gamemodetext.text = "<size=30>Basic,"  + "\n" +  "<#ffd700>+x0.5 <color=#5ecc62>Coins</color>/<color=#FFCBCF >+x1.5  <#ff0000>Farm Armor Bonus</color>-</size>";               
                Deck.SetActive(true);
                DeckHelp.SetActive(true);
                DeckHelp2.SetActive(false);
                DeckOnIcon.gameObject.SetActive(true);
                DeckOnIcon.gameObject.SetActive(true);
                DeckOffIcon.gameObject.SetActive(false);
                DeckOnIcon.gameObject.SetActive(true);
                DeckOffIcon.gameObject.SetActive(false);
                Deck2Off.SetActive(true);
                Deck2On.SetActive(false);
                DiceHelp.SetActive(false); 
                Tradational.SetActive(false);
            }
            else
            {
                // Covers DeckMode 1 and 2. For DeckMode 2, the DiceMode split decides the icons
                // first, and the DeckMode 2 block below then overrides the text and deck icons.
                if(VelvetLobbyController.Instance.DeckMode == 1)
                {
                    gamemodetext.text = "" + "â€¹" + "Mode" + "â€º" ;
                    Deck.SetActive(false);
                    DeckOnIcon.gameObject.SetActive(false);
                    DeckOffIcon.gameObject.SetActive(false);
                    DeckHelp.SetActive(false);
                }
                else
                {
                    if(VelvetLobbyController.Instance.DiceMode == 0)
                    {
                        if (!DiceGame.instance.disablepublicmodal)
                            gamemodetext.text = "<size=30>Traditional,"  + "\n" +  "-Livesteal / Coin / Lightning BG-" + "\n" + "Highly Randomized / Lots of status effect." + "</size>";
                        else
                            gamemodetext.text = "<size=30>Traditional,"  + "\n" +  "<#c70000>+Livesteal / Coin / Lightning BG-" + "\n" + "Highly Randomized / Lots of status effect." + "</size>";            
                        DiceOnIcon.gameObject.SetActive(true);
                        DiceOffIcon.gameObject.SetActive(false);
                        DeckOnIcon.gameObject.SetActive(true);
                        DeckOffIcon.gameObject.SetActive(false);
                        DiceHelp.SetActive(true);
                        DeckHelp.SetActive(true);
                        Deck2.SetActive(false);
                        Deck2Off.SetActive(true);
                        Deck2On.SetActive(false);
                    }
                    else
                    {
                        gamemodetext.text = "<size=30>Chaos,"  + "\n" +  "-Ranked Map / Exclusive Cosmetic-" + "\n" + "Ranking points are based on cards played." + "</size>" ;                        
                        DiceOnIcon.gameObject.SetActive(false);
                        DiceOffIcon.gameObject.SetActive(true);
                        DeckOnIcon.gameObject.SetActive(false);
                        DeckOffIcon.gameObject.SetActive(true);
                        Dice.SetActive(false);

                        DiceHelp.SetActive(false);
                        DeckHelp.SetActive(false);
                        Deck2.SetActive(false);
                        Deck2Off.SetActive(true);
                        Deck2On.SetActive(false);
                    }
                }

                // Only this block assigns DeckDevil to DeckModeImage, and every other mode here
                // clears its sprite to null.
                if(VelvetLobbyController.Instance.DeckMode == 2)
                {
                    if (!DiceGame.instance.disablepublicmodal)
                        gamemodetext.text = "<size=30>Chaos," + "\n" + "-x0.5 HP- / <#7041A6> Coins/Stars/Cards </color>" + "\n" + "Team skill cards => Devil's Deck Cards." + "</size>";
                    else
                        gamemodetext.text = "<size=30>Chaos," + "\n" + "<#ff0000>x0.5 HP / <#7041A6> Coins/Stars/Cards </color> - Bonus!" + "\n" + "Team skill cards => Devil's Deck Cards.+" + "</size>";
                    Deck2.SetActive(true);
                    Deck.SetActive(false);
                    Deck2On.SetActive(true);
                    Deck2Off.SetActive(false);
                    DeckOnIcon.gameObject.SetActive(false);
                    DeckOffIcon.gameObject.SetActive(true);
                    DeckOnIcon.gameObject.SetActive(false);
                    DeckOffIcon.gameObject.SetActive(true);   
                    DeckHelp2.SetActive(true);  
                    DiceHelp.SetActive(false);
                    DeckHelp.SetActive(false);
                    DeckModeImage.sprite = DeckDevil;
                }
                else
                {
                    DeckOnIcon.SetActive(true);
                    DeckOffIcon.SetActive(false);
                    Deck2.SetActive(false);
                    Deck2Off.SetActive(true);
                    Deck2On.SetActive(false);
                    DeckModeImage.sprite = null;
                }

                // DiceMode 1 enables the Traditional panel and dice help on top of whatever the
                // deck branch set.
                if(VelvetLobbyController.Instance.DiceMode == 1)
                {
                    if (!DiceGame.instance.disablepublicmodal)
                        gamemodetext.text = "<size=30>Chaos," + "\n" + "-Team Swap possible / Unique Trait Cards-" + "\n" + "STD cards & Team Swap disabled." + "</size>";
                    else
                        gamemodetext.text = "<size=30>Chaos," + "\n" + "<#ff0000>+Team Swap possible / Unique Trait Cards-" + "\n" + "STD cards & Team Swap disabled.+" + "</size>";
                    DiceHelp.SetActive(true);
                    Tradational.SetActive(true);
                }

                // DeckMode 1 hides all help panels, Deck2 and Traditional, and shows the dice-off
                // icon. Any other mode shows the dice-on icon instead.
                if(VelvetLobbyController.Instance.DeckMode == 1)
                {
                    if (!DiceGame.instance.disablepublicmodal)
                        gamemodetext.text = "<size=30>Chaos,"  + "\n" +  "-Ranked Map / Exclusive Cosmetic-" + "\n" + "Ranking points are based on cards played." + "</size>" ;
                    else
                        gamemodetext.text = "<size=30>Chaos,"  + "\n" +  "<#ff0000>+Ranked Map / Exclusive Cosmetic-</color>" + "\n" + "<#ff0000>Ranking points are based on cards played.+</color>" + "</size>" ;                    
                    Tradational.SetActive(false);
                    DiceHelp.SetActive(false);
                    DeckHelp.SetActive(false);
                    Deck2.SetActive(false);
                    Deck2Off.SetActive(true);
                    Deck2On.SetActive(false);
                    DiceOnIcon.SetActive(false);
                    DiceOffIcon.SetActive(true);
                }
                else
                {
                    DiceOnIcon.SetActive(true);
                    DiceOffIcon.SetActive(false);
                    Tradational.SetActive(false);
                }

            }


            // Runs after the branches above, so for DeckMode 0 (and any value outside 1–2) the
            // Basic Chaos text here replaces the Basic text written earlier.
            switch(VelvetLobbyController.Instance.DeckMode)
            {
                default:
                    if (!DiceGame.instance.disablepublicmodal)
                        gamemodetext.text = "<size=30>Basic Chaos," + "\n" + "-0.5x Coins / <#FF8A8F > x0.5 < /color > Farm Armor Malus-" + "\n" + "Knives and Guns only. " + "\n" + "Deal extra damage for extra coins." + "</size>";
                    else
                        gamemodetext.text = "<size=30>Basic Chaos," + "\n" + "-x0.5 Coins / x0.5 Farm Armor Bonus-" + "\n" + "Knives and Guns only. " + "\n" + "Deal extra damage for extra coins.+" + "</size>";
                    break;
                case 1:
                    Deck.SetActive(false);
                    DeckOnIcon.gameObject.SetActive(false);
                    DeckOffIcon.gameObject.SetActive(false);
                    DeckHelp.SetActive(false);
                    DiceOnIcon.SetActive(false);
                    DiceOffIcon.SetActive(true);
                    break;
                case 2:
                    DeckOnIcon.gameObject.SetActive(false);
                    DeckOffIcon.gameObject.SetActive(true);
                    break;
            }

            // Every DiceMode except 5 shows the Dice panel, undoing the hide in the earlier
            // non-zero DiceMode branch.
            switch(VelvetLobbyController.Instance.DiceMode)
            {
                default:
                    Dice.SetActive(true);
                    break;
                case 5:
                    Dice.SetActive(false);
                    break;
            }

            // Dice button logic
                if (VelvetLobbyController.Instance.DiceMode == 5)
                {
                        if (!DiceGame.instance.disablepublicmodal)
                            gamemodetext.text = "<size=30>Traditional Chaos," + "\n" + "-Lose All Dice = Lose Game-" + "\n" + "0.75x Cards / 0.75x Ranking Point." + "</size>";
                        else
                            gamemodetext.text = "<size=30>Traditional Chaos," + "\n" + "-Lose All Dice = Lose Game-" + "\n" + "0.75x Cards / 0.75x Ranking Point.+" + "</size>";
                        SwitchBars.color = DeckModeButtons;
                }
           }

        }


    }

    /// <summary>
    /// Called by Mirror when this object starts on a client. It hands this controller to the
    /// network manager's velvetcontrollerpls field.
    /// </summary>
    public override void OnStartClient()
    {
        manager.velvetcontrollerpls = this.gameObject.GetComponent<VelvetLobbyController>();
    }

    /// <summary>
    /// This is invoked on clients when the server has caused this object to be destroyed.
    /// <para>This can be used as a hook to invoke effects or do client specific cleanup.</para>
    /// </summary>
    public override void OnStopClient()
    {
    }

    /// <summary>
    /// Runs before the first Update. isVelvet is reset to false here, and startforround sets it
    /// back to true once a round starts.
    /// </summary>
    private void Awake()
    {
        Display.displays[0].Activate();
        StartCoroutine(WaitforLeaving());
        DiceGame.instance.ResetPublicModal();
        DiceGame.instance.AdShow = true;

        // Leaves the image nearly transparent before deactivating it, so ShowLoadingScreen's fade
        // to full alpha starts from almost zero.
        Loading.GetComponent<RawImage>().CrossFadeAlpha(0.001f, 0.01f, false);
        Loading.SetActive(false);
        DiceGame.instance.isVelvet = false;

        gamemodetext.text = "<size=30>-Select a Game Mode-</size>";
    }

    /// <summary>
    /// Show the Loading Screen to hide any buggy hitches.
    /// </summary>
    [ClientRpc]
    public void ShowLoadingScreen()
    {
        // A ClientRpc, so the server's call runs on every client. The object is activated first so
        // the 0.33-second fade to full alpha is visible.
        Loading.SetActive(true);
        Loading.GetComponent<RawImage>().CrossFadeAlpha(1, 0.33f, false);
    }

    /// <summary>
    /// The first half-second wait gives the synced CurrentLobbyID time to arrive before it is used
    /// to resolve SteamLobby.LOBBY_ID. After a second wait, the local player's armour, coin, star
    /// and lives are submitted as member stats for that lobby.
    /// </summary>
    private IEnumerator WaitforLeaving()
    {
        yield return new WaitForSecondsRealtime(.5f);
        GameObject[] playerz = GameObject.FindGameObjectsWithTag("Player");
        foreach(var player in playerz)
        {
            if((player.GetComponent<NetworkIdentity>()) && (player.GetComponent<NetworkIdentity>().isLocalPlayer == true))
            {
                SteamLobby.LOBBY_ID = DestroyUserLobby.Instance.LookForLobby(CurrentLobbyID.ToString()).Id;
            }
        }

        yield return new WaitForSecondsRealtime(.5f);
        GameObject[] players = GameObject.FindGameObjectsWithTag("Player");
        foreach(var player in players)
        {
           if((player.GetComponent<NetworkIdentity>()) && (player.GetComponent<NetworkIdentity>().isLocalPlayer == true))
           {
                // Submission is skipped when LOBBY_ID is null.
                if(!(SteamLobby.LOBBY_ID == null))
                {
                    DestroyUserLobby.Instance.SubmitMemberStatsSteam(new Steamworks.CSteamID(DestroyUserLobby.Instance.GetMySteamID()), 
                        SteamLobby.LOBBY_ID, player.GetComponent<GetPlayerController>().armour,
                        player.GetComponent<GetPlayerController>().coin, player.GetComponent<GetPlayerController>().star,
                        player.GetComponent<GetPlayerController>().lives);     
                }
           }
        }
    }

    /// <summary>
    /// Performs only the lobby ID lookup from WaitforLeaving, after the same half-second real-time
    /// wait, and submits no stats.
    /// </summary>
    private IEnumerator WaitforLeavingHost()
    {
        yield return new WaitForSecondsRealtime(.5f);
        GameObject[] playerz = GameObject.FindGameObjectsWithTag("Player");
        foreach(var player in playerz)
        {
            if((player.GetComponent<NetworkIdentity>()) && (player.GetComponent<NetworkIdentity>().isLocalPlayer == true))
            {
                SteamLobby.LOBBY_ID = DestroyUserLobby.Instance.LookForLobby(CurrentLobbyID.ToString()).Id;
            }
        }
    }

    public bool scenechanging = false;

    /// <summary>
    /// Toggles the local player's ready state through server commands. Only the path to ready goes
    /// on to ask whether every player is now ready.
    /// </summary>
    public void setReady()
    {
        bool ready = LocalPlayerController.CheckIfReady();

        if (!ready)
        {
            LocalPlayerController.CmdSetIfReadyTrue();

            // I need to check all players in current lobby for ready status
            LocalPlayerController.AreAllPlayersReady();
            
        }
        else
        {
            LocalPlayerController.CmdSetIfReadyFalse();
        }
    }

    /// <summary>
    /// Used to Set Normal and Edit Mode
    /// </summary>
    [Client]
    public void setEditMode()
    {
        // Flips the shared editMode flag and copies it to each Player's _editMode. The flip is
        // inside the loops, so with no Player objects the flag stays unchanged.
        GameObject[] preParentList = GameObject.FindGameObjectsWithTag("Player");

        if(DiceGame.instance.editMode == false){
            for (int i = 0; i < preParentList.Length; i++)
            {
                DiceGame.instance.editMode = true;
                {
                    preParentList[i].GetComponent<GetPlayerController>()._editMode = DiceGame.instance.editMode;
                }
            }
        }
        else
        {
            for (int i = 0; i < preParentList.Length; i++)
            {
                DiceGame.instance.editMode = false;
                {
                    preParentList[i].GetComponent<GetPlayerController>()._editMode = DiceGame.instance.editMode;
                }
            }
        }
        
    }

   /// <summary>
   /// Refreshes the ID label and puts the same "#" plus the lobby ID on the system clipboard
   /// through a throwaway TextEditor: the text is selected and copied in turn.
   /// </summary>
   [Client]
   public void CopyText()
   {
        LoobyIdText.text = "#" + VelvetLobbyController.Instance.CurrentLobbyID;
        TextEditor EditorCopyPaste = new TextEditor();
       EditorCopyPaste.text = "#" + VelvetLobbyController.Instance.CurrentLobbyID;
       EditorCopyPaste.SelectAll();
       // perfoming the copy
       EditorCopyPaste.Copy();
   }
}
