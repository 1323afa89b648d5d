/*
 * Holds the networked state and scene references for a card round, built on Mirror. The remote
 * calls hide the round-card displays, clear the extra-card count, and switch the material on the
 * round-card mesh. Fields marked SyncVar are copied from the server to clients. The other fields
 * stay local to each instance.
 */
using Mirror;
using UnityEngine;
using UnityEngine.UI;

public partial class BlorfGamePlayManager : NetworkBehaviour
{
	/// <summary>
	/// This is a Command, so it runs on the server when a client calls it. The text is therefore
	/// hidden in the server's scene.
	/// </summary>
	[Command]
	private void CloseLiarText()
	{
		this.CalledLiarText.SetActive(false);
	}

	/// <summary>
	/// The server calls this, and it runs on every connected client. It hides all five round-card
	/// display objects, including the devil and second-deck variants.
	/// </summary>
	[ClientRpc]
	private void closeRoundCard()
	{
		this.ShowRoundCard.SetActive(false);
		this.ShowRoundCard2.SetActive(false);
		this.ShowRoundCardDevil.SetActive(false);
		this.ShowRoundCard2Devil.SetActive(false);
		this.ShowRoundCardDeck2.SetActive(false);
	}

	[ClientRpc]
	private void ResetLastPlayer()
	{
		this.ExtraCards = 0;
	}

	/// <summary>
	/// Only 0 selects the normal material. Any other value, such as 1 or -1, selects the devil
	/// material.
	/// </summary>
	[ClientRpc]
	private void ChangeRoundCardMesh(int roundCardMesh)
	{
		if (roundCardMesh == 0)
		{
			this.RoundCardMesh.GetComponent<Renderer>().sharedMaterial = this.RoundCardmeshNormal;
			return;
		}
		this.RoundCardMesh.GetComponent<Renderer>().sharedMaterial = this.RoundCardmeshDevil;
	}

	public GameObject revolverUIanimator;

	public GameObject CallDevilUI;

	public GameObject[] OrderSprtes;

	public int currentplayer;

	public bool jokersetted;

	/// <summary>
	/// DeckMode, RoundCard, CardsOnTable and LiarCalled replicate from the server. Client-side
	/// writes are not sent back.
	/// </summary>
	[SyncVar]
	public deckmode DeckMode;

	public int LastBetPlayer;

	[SyncVar]
	public int RoundCard;

	public int LastRound;

	public int LastRoundSpotOn;

	[SyncVar]
	public int CardsOnTable;

	[SyncVar]
	public bool LiarCalled;

	public string LastBidName1;

	public string LastbidName2;

	public int LastbidCount;

	public int LastbidCount2;

	public GameObject ClaimsText;

	public GameObject WaitingForClaimText;

	public Image RoundCardIcon;

	public Text RoundCardText;

	public GameObject TurnText;

	public GameObject SlotOkAnimator;

	public int OpenCards;

	public Sprite[] CardIcons;

	public GameObject Card1;

	public GameObject Card2;

	public GameObject Card3;

	public GameObject Card4;

	public Manager manager;

	public GameObject RoundCardMesh;

	public Material RoundCardmeshNormal;

	public Material RoundCardmeshDevil;

	public ParticleSystem[] MasaCards;

	public GameObject LastBlorf;

	public GameObject BlorfUI;

	public GameObject BlorfUI2;

	public GameObject Reset;

	public GameObject BlorfGAME;

	public GameObject BlorfGameUI;

	public GameObject CalledLiarText;

	public Material green;

	public Material red;

	public GameObject[] ResetCards;

	public GameObject BlorfCards;

	public GameObject BlorfRoundCards;

	public bool gamestart;

	public int ExtraCards;

	public Sprite[] DevilCardInfo;

	public GameObject LiarDeck2DevilEffect;

	public AudioClip[] clips;

	public GameObject ShowRoundCard;

	public GameObject ShowRoundCard2;

	public GameObject ShowRoundCardDevil;

	public GameObject ShowRoundCard2Devil;

	public GameObject ShowRoundCardDeck2;

	public AudioSource devilsfx;
}
