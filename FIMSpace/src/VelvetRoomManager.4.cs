/*
 * Declares public fields of a Mirror NetworkBehaviour that hold scene references and game state:
 * taunt, subtitle, spectator, pause, dialog and XP-win UI, the current game mode, pause, chat and
 * end-game flags, a starting player count, and swappable materials and sprites.
 */
using UnityEngine;
using UnityEngine.UI;
using Mirror;
using TMPro;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

public class VelvetRoomManager : NetworkBehaviour
{
	public Image Taunt3Fill;

	public GameObject Taunts;

	public GameObject TauntsDead;

	public TextMeshProUGUI Subtitle;

	public CustomNetworkManager.GameMode mode;

	public bool GamePaused;

	public bool Chatting;

	public GameObject SpectatorUI;

	public GameObject SpectatorCameraParrent;

	public Animator PauseMenu;

	public bool GameEnd;

	public DialogUI dialogUI;

	public int StartPlayerCount;

	public bool Locked;

	public GameObject DeathGozAnim;

	public bool endgamechecked;

	public Material parlakblurlu;

	public Material normalblurlu;

	public Material devil;

	public Material devilselected;

	public GameObject XPWin;

	public TextMeshProUGUI XPText;

	public Sprite On;

	public Sprite Off;

	public Sprite OnMic;
}
