/*
 * Runs the round flow of a networked bluffing card table built on Mirror. Server-only coroutines
 * build the deck, show the round card with LeanTween, clear the table between rounds, play the
 * end-of-round reveal and penalty screens, and pick who starts next. They change SyncVars and
 * flags on the shared NetworkEnableMech singleton, and ClientRpc methods repeat the visual and
 * audio changes on every client. State that must outlive a round, such as seat names, the current
 * round, the challenger and the last bet player, is kept in PlayerPrefs keys and read back by
 * later steps. A round usually ends in WaitforNextRound or WaitforNextRoundMigration, which call
 * manager.ResetRound; the local ResetRound then runs the reset RPCs and WaitforResetRound.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine.UI;
using UnityEngine;
using Mirror;
using Random = UnityEngine.Random;
using Steamworks;
using UnityEngine.SceneManagement;
using Cinemachine;



public partial class PokerGamePlayManager : NetworkBehaviour
{ 
    /// <summary>
    /// Card values for the round, rebuilt by ShuffleDeste with 17 entries and read by index through
    /// GetPokerCardValue.
    /// </summary>
    public List<int> Deste;
    public GameObject[] MasaCardsObjects;
    public GameObject PokerTableAnimator;
    public GameObject[] PokerTableItems;
    public GameObject OpenCards;
    public string LastBetPlayer;
    public string PokerChallanger;
    public string FirstPlayer;
    /// <summary>
    /// SyncVar fields are written on the server and copied to clients by Mirror; client code such
    /// as Update reads them instead of receiving an RPC.
    /// </summary>
    [SyncVar] public float AimCountDown;
    [SyncVar] public bool AimStarted;
    [SyncVar] public int PokerChallangerBet;
    /// <summary>
    /// The coroutines below set these flags to switch the table between a normal round, a challenge
    /// and a versus phase.
    /// </summary>
    [SyncVar] public bool VersusStarted, VersusLast , ChallangeStarted;
    /// <summary>
    /// Index of the round card. Values 0 to 5 pick the labels in ShowCardRound, and 6 picks the
    /// last label, the chaos info panel and the blood overlay on the reveal card.
    /// </summary>
    [SyncVar] public int CurrentCard;
    public int SelectedBullet, NormalBullet;
    [SyncVar] public bool AfterFirstRound ;
    [SyncVar] public bool LiarCalled;

    public Material[] SelectedCardMaterials;
    public Material[] CardMaterials;
    public Sprite[] CardSprites;
    public GameObject RoundCardText;
    public GameObject TurnText;
    public GameObject SlotOkAnimator; 
    public Sprite[] CardIcons;
    public PokerGameManager manager;
    public string LastBlorf;
    public GameObject[] Reset, Reset2;
    public GameObject PokerGame; public PokerGameUI PokerGameUI; public PokerUI PokerUI, PokerUI2;
    public GameObject CalledLiarText, BlorfCards, BlorfRoundCards;
    public bool gamestart; [SyncVar] public bool LiarCaught;

    public AudioClip[] clips;
    public GameObject ShowRoundCard,ShowRoundCard2;
    public AudioClip chaossfx, mastergongsfx;
    public AudioClip HeartBeatfx , Gongfx;
    public GameObject currentplayer;

    /// <summary>
    /// Shown by Update only while CurrentCard is 6.
    /// </summary>
    [SerializeField] GameObject ChaosCardInfo; 
    /// <summary>
    /// Hides the slot-ok panel at start, so it appears only when ShowSlotOk turns it on.
    /// </summary>
    private void Start()
    {
        SlotOkAnimator.transform.parent.gameObject.SetActive(false);
    }
 
    private void Awake()
    {
    }


    /// <summary>
    /// Indexes of 34 or more return 0 without reading the list. Lower indexes read Deste directly,
    /// so they must be non-negative and less than its count.
    /// </summary>
    public int GetPokerCardValue(int cardnumber)
    {
        if (cardnumber < 34)
        {
            return Deste[cardnumber];
        }
        return 0;
    }
    /// <summary>
    /// Builds 17 values in a fixed layout. Random.Range(0, 6) returns 0 to 5, so the first six
    /// draws are redrawn until each is unused and become an ordering of 0 to 5. The next nine draws
    /// may repeat, and two 6s are appended at indexes 15 and 16. For example, the list could start
    /// 3,0,5,1,4,2, then hold 2,2,0,5,1,3,3,4,0 and end with 6,6.
    /// </summary>
    [Server]
    private void ShuffleDeste()
    {
        Debug.LogError("Shuffledeste");
        Deste = new List<int>();
        for (int i = 0; i < 15; i++)
        {
            int yenikart;

            yenikart = Random.Range(0, 6);
            // This redraw loop always ends, because at most five of the six values are taken when
            // i is below 6.
            while (i < 6 && Deste.Contains(yenikart))
            {
                yenikart = Random.Range(0, 6);
            }
            Deste.Add(yenikart);
        }
        
        for (int i = 0; i < 2; i++) //Cartları desteye ekleme
        {

            Deste.Add(6);

        }
    }
    
    
    /// <summary>
    /// Order matters here. Clients clear their last bet player first, the delayed reset RPC fires
    /// after 0.15 s, and WaitforResetRound runs its timed steps in parallel.
    /// </summary>
    [Server]
    private void ResetRound(bool hasBlorf)
    {
        
        ResetLastPlayer();
        Invoke(nameof(ResetObjectDelayed), .15f); 
        StartCoroutine(WaitforResetRound());
    }
     
    /// <summary>
    /// Shows the round card. It raises the NetworkEnableMech flags, labels the card after 0.5 s,
    /// moves and flips it with tweens, and after 2 s records it and sends the RPC. When there is no
    /// blorf, it waits 4 s more and then either re-enables the slot or hands the challenge over to
    /// versus.
    /// </summary>
    [Server]
    IEnumerator ShowCardRound(bool hasBlorf)
    {

        // These singleton flags drive the client-side display, so they are set before the first
        // wait to let clients begin the animation at once.
        NetworkEnableMech.Instance.SlotOk = false;
        NetworkEnableMech.Instance.SlotOkAnimation = false;
        NetworkEnableMech.Instance.DisplayBlorfCards = true;

        NetworkEnableMech.Instance.Aniactive = true;
        NetworkEnableMech.Instance.SelectedCardIndex = CurrentCard;
        NetworkEnableMech.Instance.TimeToShowRoundCard = true;

        yield return new WaitForSeconds(0.5f);
        var RoundCardTexture = RoundCardText.GetComponent<Text>();
        var TurnTexture = TurnText.GetComponent<Text>();

  

        var Card = ShowRoundCard.GetComponent<CardImages>();
            var Card2 = ShowRoundCard2.GetComponent<CardImages>();
        TurnTexture.text = manager.CurrRound.ToString();
        string a = "";

        // Each value from 0 to 6 maps to one label. Any other value leaves the text empty, while
        // the card images still receive CurrentCard.
        if (CurrentCard == 0)
            a = "  thief";
        if (CurrentCard == 1)
            a = "  police"; if (CurrentCard == 2)
            a = "  bodyguard"; if (CurrentCard == 3)
            a = "  surgeon"; if (CurrentCard == 4)
            a = "  mastermind"; if (CurrentCard == 5)
            a = "  saboteur"; if (CurrentCard == 6)
            a = "  blotf";  

            RoundCardTexture.text = a;
            Card.CardNumber = CurrentCard;
            Card2.CardNumber = CurrentCard;
            Card.CardVisible = true;
            Card2.CardVisible = true;
       
     


        // The 3 s move and the 2.25 s ping-pong rotation run at the same time. The rotation goes
        // to 260 degrees and back once, and when it completes it disables the second card's
        // Animate component.
        LeanTween.moveLocal(NetworkEnableMech.Instance.RoundCard, NetworkEnableMech.Instance.ActivePositionRoundCard.localPosition, 3f).setEase(LeanTweenType.easeInOutCirc);

        LeanTween.rotateYLocal(NetworkEnableMech.Instance.RoundCard, 260, 2.25f).setEase(LeanTweenType.easeInCirc).setLoopPingPong(1).setOnComplete(()=>  ShowRoundCard2.GetComponent<CardAnimation>().Animate.enabled = false);

        yield return new WaitForSeconds(2);
        // PlayerPrefs here writes to the server machine's local storage only; clients keep their
        // own values.
        PlayerPrefs.SetInt("LastRoundCard", CurrentCard);
        PlayShowRoundCardAnim(hasBlorf);
        yield return new WaitForSeconds(1);
        // Without a blorf the coroutine continues alone. With a blorf it stops here, and only the
        // client copies started by PlayShowRoundCardAnim run the same sequence.
        if (!hasBlorf)
        {
           
           
 
            yield return new WaitForSeconds(3);
            // If no challenge is active, the slot is re-enabled after the round change. Otherwise
            // the challenge is closed: the challenger is saved as PokerVersusLast, the
            // ChallangePos selection moves to versus, and the bet text announces the versus.
            if (!ChallangeStarted)
            {
                NetworkEnableMech.Instance.SlotOnAfterRoundChange = true;
            }
            else
            {
                Invoke(nameof(ResetObjectDelayed), .1f); 
                PlayerPrefs.SetString("PokerVersusLast", PlayerPrefs.GetString("PokerChallangerPlayer"));
                NetworkRoomManagerMafia.Instance.ChallangePos.PokerSelected = false;
                NetworkRoomManagerMafia.Instance.ChallangePos.ChallangeSelected = false; NetworkRoomManagerMafia.Instance.ChallangePos.VersusSelected = true;
                GetComponent<ChallangeManager>().SlotOkOnOff(false);
                NetworkRoomManagerMafia.Instance.ItsChallange = false;
                PokerUI.BetText.text ="Versus starting ...";
                NetworkEnableMech.Instance.TimeToShowRoundCard = false;
            }
        }  

        
 
    }

    /// <summary>
    /// Only non-host clients in PokerScene restart the sequence and only when hasBlorf is true. The
    /// host skips it because it is already running ShowCardRound.
    /// </summary>
    [ClientRpc]
    private void PlayShowRoundCardAnim(bool hasBlorf)
    {
        if (SceneManager.GetActiveScene().name == "PokerScene")
        {
           
            if (hasBlorf && !isServer)
            {
                StartCoroutine(ShowCardRound(hasBlorf));

            }
        }
    }

    /// <summary>
    /// Parameterless wrapper so Invoke can call the reset RPC by name after a delay.
    /// </summary>
    private void ResetObjectDelayed()
    {
        ResetObject(false);
    }

    /// <summary>
    /// Runs on every client. It hides both round-card images, resets the first BlorfRoundCards icon
    /// and returns the round card to its table position with a 1 s move and a 0.75 s turn to 90
    /// degrees.
    /// </summary>
    [ClientRpc]
    private void ResetObject(bool a)
    {
        var Card = ShowRoundCard.GetComponent<CardImages>();
        Card.CardVisible = false;
        var Image = BlorfRoundCards.transform.GetChild(0).GetComponent<UnityEngine.UI.Image>();
        Image.sprite = CardIcons[0];
        {
            // a0 is read before the server zeroes Value, so the check below uses the card held
            // before the reset. For example, with a0 = 2 and CurrentCard = 4, the icon becomes
            // CardIcons[3]. With CurrentCard equal to a0, or equal to 6, the icon stays
            // CardIcons[0].
            int a0 = BlorfRoundCards.transform.GetChild(0).GetComponent<CardHolder>().Value;
            // Only the server writes Value, so clients do not change holder state on their own.
            if(NetworkVoiceSupport.Instance.isServer)
            BlorfRoundCards.transform.GetChild(0).GetComponent<CardHolder>().Value = 0;
            if (CurrentCard != a0 && CurrentCard != 6)
            {
                if (NetworkVoiceSupport.Instance.isServer)
                BlorfRoundCards.transform.GetChild(0).GetComponent<CardHolder>().Value = 0;
                Image.sprite = CardIcons[a0+1];
            }

                 
        }
        StopCoroutine(ShowCardRound(false));
        Card.CardVisible = false;
        var Card2 = ShowRoundCard2.GetComponent<CardImages>();
        Card2.CardVisible = false;
        LeanTween.moveLocal(NetworkEnableMech.Instance.RoundCard, NetworkEnableMech.Instance.CardPositionsPokerScene.localPosition, 1f).setEase(LeanTweenType.easeInOutCirc);

        LeanTween.rotateYLocal(NetworkEnableMech.Instance.RoundCard, 90, 0.75f).setEase(LeanTweenType.easeInCirc);
    }

    /// <summary>
    /// Every client starts the master wait and the music-unpause coroutines. A sound value of 0
    /// stops there; any other value also clears the table cards, the items and the open cards.
    /// </summary>
    [ClientRpc]
    private void PlayResetAnim(int sound)
    {
        StartCoroutine(WaitForMaster());
        StartCoroutine(WaitForMusicUnpause());
        if (sound == 0) return;
        foreach (var go in MasaCardsObjects)
        {
            Destroy(go);
        }
        foreach (var go in PokerTableItems)
        {
            go.SetActive(false);
        }
        OpenCards.gameObject.SetActive(false);
       



    }
    /// <summary>
    /// In PokerScene the slot-ok panel follows a only from round 2 on, and only when one of these
    /// holds: the order is 3, no last bet player is stored, or the order is 2 and Order1Player is
    /// non-zero. Because &amp;&amp; binds tighter than ||, each clause checks the round on its own.
    /// In any other case the panel is hidden.
    /// </summary>
    [ClientRpc]
    private void ShowSlotOk(bool a)
    {
        if (SceneManager.GetActiveScene().name == "PokerScene")
        { 
            if (PlayerPrefs.GetInt("currorder") == 3 && PlayerPrefs.GetInt("CurrentRound") >= 2 || PlayerPrefs.GetString("PokerLastBetPlayer") == "" && PlayerPrefs.GetInt("CurrentRound") >= 2 || PlayerPrefs.GetInt("currorder") == 2 && PlayerPrefs.GetInt("CurrentRound") >= 2 && PlayerPrefs.GetInt("Order1Player") != 0)
            {

                SlotOkAnimator.transform.parent.gameObject.SetActive(a); 
                if (!a)
                {
                    SlotOkAnimator.transform.parent.gameObject.SetActive(false);

                }

            }
            else
            {
                SlotOkAnimator.transform.parent.gameObject.SetActive(false);
            } 
        }
    }

    /// <summary>
    /// Pauses every active AudioSource on each client, including the heartbeat on the manager's
    /// source.
    /// </summary>
    [ClientRpc]
    private void PauseMusic()
    {
        foreach (var source in AudioSource.FindObjectsOfType(typeof(AudioSource)) as AudioSource[])
        {
            source.Pause();
        }  
    }

    /// <summary>
    /// In PokerScene it first closes the countdown UI. Then it calls Play on every active
    /// AudioSource and turns off the start message window.
    /// </summary>
    [ClientRpc]
    private void UnPauseMusic()
    {

        if (SceneManager.GetActiveScene().name == "PokerScene")
        {
            PokerGameUI.CloseCountDown(3); 
        }
        foreach (var source in AudioSource.FindObjectsOfType(typeof(AudioSource)) as AudioSource[])
        {
            source.Play();       
        }
        manager.StartMessage.GetComponent<LeanWindow>().TurnOff();

    }

    /// <summary>
    /// Any client may call this Command because requiresAuthority is false, and Mirror fills in the
    /// connection. The revolver reload, the music pause on all clients and the liar handling for
    /// Player happen only while PokerScene is active.
    /// </summary>
    [Command(requiresAuthority = false)]
    private void ReloadRevolver(NetworkConnectionToClient client = null, GameObject Player = null, bool challangestart = false)
    {
        if (SceneManager.GetActiveScene().name == "PokerScene")
        {

            manager.ReloadRevolver(challangestart);
            PauseMusic();
            manager.GetComponent<PokerGameInput>().CalledLiarMethod(Player);
        }
    }

 
    /// <summary>
    /// Server-side reset between rounds. It clears the table, rebuilds the deck and lowers the
    /// display flags. After 2 s it hides the round cards and slot-ok, and after 0.3 s more it
    /// tweens the round card home. Then it may run the versus reveal, chooses FirstPlayer, clears
    /// round counters and waits for any versus result before clearing the liar flags.
    /// </summary>
    [Server]
    private IEnumerator WaitforResetRound()
    {
        
        var Card = ShowRoundCard.GetComponent<CardImages>();
        var Card2 = ShowRoundCard2.GetComponent<CardImages>();
 
            foreach (var go in MasaCardsObjects)
        {
            Destroy(go);
        }
        foreach (var go in PokerTableItems)
        {
            go.SetActive(false);
        }
        OpenCards.gameObject.SetActive(false);

        // The list is cleared before ShuffleDeste replaces it with a new list.
        Deste.Clear();
        ShuffleDeste();
        NetworkEnableMech.Instance.Badge = false;
        NetworkEnableMech.Instance.Aniactive = false;
        NetworkEnableMech.Instance.SlotOnAfterRoundChange = false;

        NetworkEnableMech.Instance.DisplayBlorfCards = false;
 
        yield return new WaitForSeconds(2);

        Card.CardVisible = false;
        Card2.CardVisible = false;
        NetworkEnableMech.Instance.TimeToShowRoundCard = false;
        ShowSlotOk(false);
        manager.GamePanel.transform.GetChild(2).gameObject.SetActive(false);

        yield return new WaitForSeconds(.3f);

        LeanTween.moveLocal(NetworkEnableMech.Instance.RoundCard, NetworkEnableMech.Instance.CardPositionsPokerScene.localPosition, 1f).setEase(LeanTweenType.easeInOutCirc);

        LeanTween.rotateYLocal(NetworkEnableMech.Instance.RoundCard, 90, 0.8f).setEase(LeanTweenType.easeInCirc);

        
        // The versus reveal runs only for a challenge whose player differs from the one stored to
        // play. Afterwards that player is stored, so the same challenger does not trigger the
        // reveal again on the next reset.
        if (NetworkRoomManagerMafia.Instance.ItsChallange && PlayerPrefs.GetString("PokerChallangerToPlay")!= PlayerPrefs.GetString("PokerChallangerPlayer"))
        { 
            // The reveal coroutine is hosted on NetworkVoiceSupport.Instance, so its lifetime
            // follows that component. yield return waits until it has finished.
            yield return NetworkVoiceSupport.Instance.StartCoroutine(WaitforKartAcilmaVersus());
            PlayerPrefs.SetString("PokerChallangerToPlay", PlayerPrefs.GetString("PokerChallangerPlayer"));
            PlayerPrefs.SetInt("CurrentCardIndex", 0); 
            NetworkRoomManagerMafia.Instance.ChallangePos.SetPosition("PokerChallanger");
            ChallangeStarted = true;
            VersusStarted = true;
            GetComponent<NetworkVoiceSupport>().Invoke("HighlightVersus", .5f);
            GetComponent<ChallangeManager>().SlotOkOnOff(false);
        }

        // The table index comes from the locally stored seat position and is the starting point of
        // the first-player search.
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().
            TableIndex = PlayerPrefs.GetInt("currpos");

        var a = NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableIndex;
        FirstPlayer = "";
        int step = 0;
        // Walks round the six seats from the table index. Each pass reloads the seat names from
        // the SelectedPos prefs, takes a = (TableIndex + step) % 6 and reads the seat after a. For
        // example, with TableIndex 2 the search reads seat 3, then seat 4 if seat 3 is empty. The
        // loop stops at the first non-empty name, or at once when (a + 3) % 6 equals
        // manager.playerIndex, even if the name read is empty.
        while (FirstPlayer == "")
        {
            FirstPlayer = "";
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[0] = PlayerPrefs.GetString("SelectedPos0");
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[1] = PlayerPrefs.GetString("SelectedPos1");
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[2] = PlayerPrefs.GetString("SelectedPos2");
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[3] = PlayerPrefs.GetString("SelectedPos3");
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[4] = PlayerPrefs.GetString("SelectedPos4");
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[5] = PlayerPrefs.GetString("SelectedPos5");
            
            a = (NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableIndex + step++) % 6;
            
            FirstPlayer = NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().TableNames[(a + 1) % 6];
            Debug.LogError(FirstPlayer +" first");

            if ((a + 3) % 6 == manager.playerIndex)
            {
                break;
            }
        }

        PlayerPrefs.SetInt("CurrentRound", 0);

        // A non-empty versus counter means a versus is still running, so the reset waits until the
        // counter reads WIN and then clears it.
        if (NetworkManager.singleton.authenticator.GetComponent<PokerVersusManager>().versusCounter.GetComponent<TMPro.TextMeshProUGUI>().text != "")
        {
            yield return new WaitUntil(() => NetworkManager.singleton.authenticator.GetComponent<PokerVersusManager>().versusCounter.GetComponent<TMPro.TextMeshProUGUI>().text == "WIN");
            NetworkManager.singleton.authenticator.GetComponent<PokerVersusManager>().versusCounter.GetComponent<TMPro.TextMeshProUGUI>().text = "";
        }
            foreach (var text in manager.PokerPlayerTexts)
        {
            text.GetComponent<TMPro.TextMeshProUGUI>().text = "";
        }
        LiarCalled = false;
        LiarCaught = false;
    }
    /// <summary>
    /// End-of-round sequence after a host migration. It waits until the game is playing, applies
    /// the water drinking, opens every player's cards, writes the water lines, gives the badge and
    /// fades out the music. After 0.3 s it shows the penalty screens to the seat matching
    /// SelectedPos0, and it finally passes the turn on and calls manager.ResetRound.
    /// </summary>
    [Server]
    public IEnumerator WaitforNextRoundMigration()
    {
        
        yield return new WaitUntil(() => NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().GamePlaying);
        if (NetworkEnableMech.Instance._isDrinkDropping)
        {
            GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().TableWaterDrinking();
        }
        var a = GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().WaterImage;
        a.GetComponent<ScrollMask>().enabled = false; 

        // The badge flag passed here belongs to the first player in Order, not to the local
        // player.
        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().OpenCards(NetworkManager.singleton.authenticator.GetComponent<PokerLobby>().ConnectedPlayers,
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PlayersCards[NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().Order[0]].Badge);
        // The number of lines is (connected players - 5) * 2 + CurrTable. For example, with 6
        // players and CurrTable 1 there are 3 lines, numbered 6, 5 and 4 as loop counts down. With
        // 4 players and CurrTable 1 the count is -1, so no lines are written.
        int loop = NetworkManager.singleton.authenticator.GetComponent<PokerLobby>().ConnectedPlayers.Count;
        if (NetworkEnableMech.Instance._isDrinkDropping)
        {
            for (int i = 0; i < (NetworkManager.singleton.authenticator.GetComponent<PokerLobby>().ConnectedPlayers.Count - 5) * 2 + GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().CurrTable; i++)
            {
                if (!GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().PlayersCards[GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().Order[0]].Badge)
                {
                    a.GetComponent<TextMesh>().text = a.GetComponent<TextMesh>().text + "-0 water";
                }
                else
                {
                    a.GetComponent<TextMesh>().text = a.GetComponent<TextMesh>().text + "\n" + loop.ToString() + "- " + a.GetComponent<PokerGameManager>().fails[i].ToString() + " water";

                }
                loop = loop - 1;
            
            }
        }
        
        // Each of these three steps goes to a different object: BadgeGivenPlayer to this object's
        // PokerGameManager, LookAtRevolver to the tagged PokerManager's UI, and GivenBadgeIndex to
        // the tagged PokerManager.
        GetComponent<PokerGameManager>().BadgeGivenPlayer();

        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().LookAtRevolver();

        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().GivenBadgeIndex = GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().playerIndex;
        NetworkAudioList.Instance.FadeOut();
       yield return new WaitForSeconds(.3f);
        

        // Without a badge, the matching seat only waits 1 s, mutes the mic multiplier and moves to
        // the next view. With a badge, that seat sees the lose panel when fails[0] is 6 and the
        // water panel otherwise, and every machine waits 1 s and mutes the mic multiplier.
        if (!GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().PlayersCards[GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().playerIndex].Badge)
        {

           
            if (GameObject.FindGameObjectWithTag("PokerManager").
                 GetComponent<PokerGameManager>().TableNames[GameObject.FindGameObjectWithTag("PokerManager").
                 GetComponent<PokerGameManager>().TableIndex["PokerPos" + GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().CurrTable]]
                == PlayerPrefs.GetString("SelectedPos0"))
            {

                yield return new WaitForSeconds(1f);
                PlayerPrefs.SetFloat("MicInputMultiplier", 0f);
                GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().Rightevent();
            }


        }
        else
        {
            
            if (PlayerPrefs.GetString("SelectedPos0")
                == GameObject.FindGameObjectWithTag("PokerManager").
                 GetComponent<PokerGameManager>().TableNames[GameObject.FindGameObjectWithTag("PokerManager").
                 GetComponent<PokerGameManager>().TableIndex["PokerPos" + GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().CurrTable]])
            {
                if (GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().fails[0] == 6)
                {

                    // The fail screen is picked by DrinkRemaining: 2 plays _failScreen, 1 plays
                    // _failScreen2, and any other value plays neither. The lose panel is
                    // highlighted in all three cases.
                    if (PlayerPrefs.GetInt("DrinkRemaining") == 2)
                    {
                        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>()._failScreen.Play();
                    }
                    else if (PlayerPrefs.GetInt("DrinkRemaining") == 1)
                    {
                        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>()._failScreen2.Play();

                    }
                    GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().HighlightLosePanel();
                }
                else
                { GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().HighlightWaterPanel(); }
               
            }
            yield return new WaitForSeconds(1f);
            PlayerPrefs.SetFloat("MicInputMultiplier", 0f);
            
        }

        // PokerTableTurn must be set before ResetRound so the next round starts with the table
        // turn open.
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerTableTurn = true;
        manager.ResetRound(false);
    }
     
    /// <summary>
    /// Normal end-of-round sequence, the same as WaitforNextRoundMigration with these differences.
    /// It clears the Challanger flag and waits 1 s, or 3 s when everyone folded. It sets LiarCaught
    /// when drink dropping is active and clears the last bet player on clients. It also shows the
    /// water panel in the no-badge branch unless fails[0] is 6.
    /// </summary>
    [Server]
    public IEnumerator WaitforNextRound()
    {
        NetworkEnableMech.Instance.Challanger = false;
        if (NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().AllFolds)
        {
            yield return new WaitForSeconds(2);
        }
        yield return new WaitForSeconds(1);
        yield return new WaitUntil(() => NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().GamePlaying);
        if (NetworkEnableMech.Instance._isDrinkDropping)
        {

            GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().TableWaterDrinking();
            // LiarCaught is a SyncVar, so clients see it here; WaitforResetRound clears it again.
            LiarCaught = true; 
        }
        var a = GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().WaterImage;
        a.GetComponent<ScrollMask>().enabled = false;
        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGamePlayManager>().ResetLastPlayer();

        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().OpenCards(NetworkManager.singleton.authenticator.GetComponent<PokerLobby>().ConnectedPlayers, 
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PlayersCards[NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().Order[0]].Badge);
        int loop = NetworkManager.singleton.authenticator.GetComponent<PokerLobby>().ConnectedPlayers.Count;
        if (NetworkEnableMech.Instance._isDrinkDropping)
        {
            // The line count uses the same formula as the migration path, (players - 5) * 2 +
            // CurrTable.
            for (int i = 0; i< (NetworkManager.singleton.authenticator.GetComponent<PokerLobby>().ConnectedPlayers.Count - 5) * 2 + GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().CurrTable; i++)
            {
                if (!GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().PlayersCards[GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().Order[0]].Badge)
                {
                    a.GetComponent<TextMesh>().text = a.GetComponent<TextMesh>().text + "-0 water";
                }
                else
                {
                    a.GetComponent<TextMesh>().text = a.GetComponent<TextMesh>().text + "\n" + loop.ToString() + "- " + a.GetComponent<PokerGameManager>().fails[i].ToString() + " water";

                }
                loop = loop - 1;
                
            }

        }
       
        GetComponent<PokerGameManager>().BadgeGivenPlayer();
        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().LookAtRevolver();
        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().GivenBadgeIndex = GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().playerIndex;
       
        NetworkAudioList.Instance.FadeOut();
        yield return new WaitForSeconds(.3f);
         
        if (!GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().PlayersCards[GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().playerIndex].Badge)
        {


            if (GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().TableNames[GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().TableIndex["PokerPos" + GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().CurrTable]]
                == PlayerPrefs.GetString("SelectedPos0"))
            {
                // A fails[0] of 6 skips the water panel, but this seat still waits, mutes the mic
                // and moves on.
                if (GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().fails[0] != 6)
                {
                    GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().HighlightWaterPanel(); 
                }
                
                yield return new WaitForSeconds(1f);
                PlayerPrefs.SetFloat("MicInputMultiplier", 0f);
                
                GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().Rightevent();
                } 
           

        }
        else
        {
           
            if (PlayerPrefs.GetString("SelectedPos0") 
                == GameObject.FindGameObjectWithTag("PokerManager").
                 GetComponent<PokerGameManager>().TableNames[GameObject.FindGameObjectWithTag("PokerManager").
                 GetComponent<PokerGameManager>().TableIndex["PokerPos" + GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().CurrTable]])
            {

                if (GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerGameManager>().fails[0] == 6)
                {

                    if (PlayerPrefs.GetInt("DrinkRemaining") == 2)
                    {
                        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>()._failScreen.Play();
                    }
                    else if (PlayerPrefs.GetInt("DrinkRemaining") == 1)
                    {
                        GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>()._failScreen2.Play();

                    }
                    GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().HighlightLosePanel();
                }
                else GameObject.FindGameObjectWithTag("PokerManager").GetComponent<PokerUI>().HighlightWaterPanel();

            }
            yield return new WaitForSeconds(1f);
            PlayerPrefs.SetFloat("MicInputMultiplier", 0f);
           

        }


        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerTableTurn = true;
        manager.ResetRound(false);
    }
     
    /// <summary>
    /// Versus reveal. It starts the countdown, hides the game and bet panels and animates the open
    /// card for CurrentCard inside the child group at index CardMaterials.Length. After 4 s it
    /// resets the card and the bet counters and brings the bet panel back. After 0.5 s more it
    /// shows the game panel without its third child, marks the challenge started and stops the
    /// heartbeat.
    /// </summary>
    [Server]
    public IEnumerator WaitforKartAcilmaVersus()
    {
         
        manager.GetComponent<CountDown>().StartCountDown();
       
        VersusStarted = true;
         
        NetworkValues.Instance.GamePanel.gameObject.SetActive(false);
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerBet.SetActive(false);
        var Opencards = OpenCards.transform.GetChild(CardMaterials.Length);
        var Card = Opencards.GetChild(CurrentCard).GetComponent<OpenCardAnim>();
        Card.Animate.enabled = true;
        // Card 6 also turns on the blood overlay of the card at index 5 in the same group.
        if (CurrentCard == 6)
        {
            Opencards.transform.GetChild(CurrentCard -1).GetComponent<OpenCardAnim>().AimCardBlood.gameObject.SetActive(true);
        }

        yield return new WaitForSeconds(2);
        yield return new WaitForSeconds(2f);
        Card.Restart();
        OpenCards.gameObject.SetActive(false);
        // Bet totals are cleared on both UIs and on the manager, so the versus starts from zero.
        PokerUI.BetSum.text = "0";
        manager.BetValue = 0;
        manager.BetCount = 0;
        PokerUI2.BetSum.text = "0";
        PokerUI2.BetCount.text = "0";
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerBet.SetActive(true);   
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerBet.GetComponent<BlackOut>().TurnOff();  
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerTableTurn = true;

        yield return new WaitForSeconds(.5f);

        NetworkValues.Instance.GamePanel.gameObject.SetActive(true);

        NetworkValues.Instance.GamePanel.transform.GetChild(2).gameObject.SetActive(false);
        ChallangeStarted = true;

        StopHeartBeat();
        // When the player who bet is the challenger, the bet panel is hidden again right after
        // being shown.
        if (PlayerPrefs.GetString("PokerBetPlayer") == PlayerPrefs.GetString("PokerChallangerPlayer"))
        { 
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerBet.SetActive(false); 
        }
     
    }

    /// <summary>
    /// Overall reveal. It animates the first open card, starts the countdown and, after 1.9 s, adds
    /// the blood overlay for card 6. After 2 s more it moves FirstPlayer forward until it equals
    /// the local playerIndex, then clears the stored bet players.
    /// </summary>
    [Server]
    private IEnumerator WaitforKartAcilmaOverall()
    {
        VersusLast = true;
        OpenCards.transform.GetChild(0).GetComponent<OpenCardAnim>().Animate.enabled = true;
         
        manager.GetComponent<CountDown>().StartCountDown();
        yield return new WaitForSeconds(1.4f);

       
        yield return new WaitForSeconds(.5f);
        if (CurrentCard == 6)
        {
            OpenCards.transform.GetChild(CurrentCard - 1).GetComponent<OpenCardAnim>().AimCardBlood.gameObject.SetActive(true);
        }
        yield return new WaitForSeconds(2f);

       var a = NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().FirstPlayer;
         
        // Each step calls GetNextPlayer with a - 1, or with 0 when a is 0; for example, a = 3
        // becomes GetNextPlayer(true, 2). The loop ends only when GetNextPlayer returns
        // playerIndex.
        while (a != NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().playerIndex)
        {
            if (a == 0)
            {
                NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().FirstPlayer = manager.GetNextPlayer(true, a);
            }
            else
            {
                NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().FirstPlayer = manager.GetNextPlayer(true, a-1);

            }
            a = NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().FirstPlayer; 

        }
        manager.CurrentPlayer = a; 
       
            
      
        if (PlayerPrefs.GetString("PokerBetPlayer") == PlayerPrefs.GetString("PokerChallangerPlayer"))
        {
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().LastBetPlayer = "";

           
        }
        // The last bet player ends as an empty string here, while ResetLastPlayer sets the same
        // field to null.
        PlayerPrefs.SetString("PokerBetPlayer", "");
        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().LastBetPlayer = "";

 
    }
    /// <summary>
    /// Liar reveal. It has no Server attribute, so any caller can start it. It clears
    /// ChallangeStarted and, after 5.5 s, hides and resets the first open card and lifts the bet
    /// blackout. It sends the reload Command with lastpress as the player, then after 0.5 s hides
    /// the game panel's third child and pauses the music.
    /// </summary>
    IEnumerator WaitforKartAcilmaLiar(GameObject lastpress)
    {
        ChallangeStarted = false;
        yield return new WaitForSeconds(0.5f);
        yield return new WaitForSeconds(5f);
        
        OpenCards.gameObject.SetActive(false);
        
        OpenCards.transform.GetChild(0).GetComponent<OpenCardAnim>().Animate.enabled = false;
        OpenCards.transform.GetChild(0).GetComponent<OpenCardAnim>().Restart();
       

        NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().PokerBet.GetComponent<BlackOut>().TurnOff();
        ReloadRevolver(null, lastpress);
        yield return new WaitForSeconds(.5f);
 
        manager.GamePanel.transform.GetChild(2).gameObject.SetActive(false);
        PauseMusic();

    }

    /// <summary>
    /// Runs each frame on clients only. Because CurrentCard is a SyncVar, the chaos info panel
    /// follows the server's round card without an RPC.
    /// </summary>
    [Client]
    void Update()
    { 
        if(SceneManager.GetActiveScene().name == "PokerScene")
        {
            if (CurrentCard == 6)
            {
                ChaosCardInfo.SetActive(true);
            }
            else
            {
                ChaosCardInfo.SetActive(false );

            }
        }
    }

    /// <summary>
    /// Loops the heartbeat clip on the manager's AudioSource on every client in PokerScene.
    /// StopHeartBeat ends it, and PauseMusic pauses it along with all other sources.
    /// </summary>
    [ClientRpc]
    public void PlayHeartBeat()
    {
        if (SceneManager.GetActiveScene().name == "PokerScene")
        { 
            manager.GetComponent<AudioSource>().clip = HeartBeatfx;
            manager.GetComponent<AudioSource>().loop = true;
            manager.GetComponent<AudioSource>().Play();

        }
      
    }
    /// <summary>
    /// Server-local version of the heartbeat start. It plays the same looping clip and then waits 3
    /// s with no further step.
    /// </summary>
    [Server]
    private IEnumerator waitforheartbeat()
    {
        manager.GetComponent<AudioSource>().clip = HeartBeatfx;
        manager.GetComponent<AudioSource>().loop = true;
        manager.GetComponent<AudioSource>().Play();
        yield return new WaitForSeconds(3);

    }
    /// <summary>
    /// Clearing the clip and turning off loop leaves the source free for the next clip assigned to
    /// it.
    /// </summary>
    [ClientRpc]
    public void StopHeartBeat()
    {
        if (SceneManager.GetActiveScene().name == "PokerScene")
        {
           
            manager.GetComponent<AudioSource>().clip = null;
            manager.GetComponent<AudioSource>().loop = false;
            manager.GetComponent<AudioSource>().Stop();
        }
    }
    /// <summary>
    /// Sets the game manager's LastBetPlayer to null on every client in PokerScene; ResetRound
    /// calls it first, so clients start the new round with no last bettor.
    /// </summary>
    [ClientRpc]
    private void ResetLastPlayer()
    {
        if (SceneManager.GetActiveScene().name == "PokerScene")
        {
            NetworkManager.singleton.authenticator.GetComponent<PokerGameManager>().LastBetPlayer = null;
            
        }
    }
}
