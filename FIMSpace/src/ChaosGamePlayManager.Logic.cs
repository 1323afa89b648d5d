/*
 * Drives the networked card-round presentation in a Mirror NetworkBehaviour. Server commands and
 * client RPCs switch the open-card objects, the called-liar text, the round card mesh and the
 * countdown and heartbeat sounds. The open-card objects are shared state. SetOpenCardsRpc reveals
 * pairs of them for missing cards, while AnimatorCard hides all of them, either at once or after
 * one frame through the coroutine held in closeopencards. Awake sets up the revolver UI animator
 * from RoundCard.
 */
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;

public partial class ChaosGamePlayManager : NetworkBehaviour
{
	private IEnumerator Start()
	{
		yield break;
	}

	/// <summary>
	/// requiresAuthority is false, so any client can ask the server to hide the called-liar text.
	/// The command clears the Show bool on that object's Animator.
	/// </summary>
	[Command(requiresAuthority = false)]
	private void CloseLiarText()
	{
		this.CalledLiarText.GetComponent<Animator>().SetBool("Show", false);
	}

	private int getcardnumber(int index)
	{
		return -1;
	}

	private void Awake()
	{
		// Copies the current RoundCard value into the revolver UI animator's RoundCard integer, so
		// the UI state matches it from the first frame.
		this.revolverUIanimator.SetInteger("RoundCard", this.RoundCard);
	}

	private void ResetRound(bool serveren)
	{
	}

	private IEnumerator ShowCardRound(bool won)
	{
		yield break;
	}

	[Command(requiresAuthority = false)]
	private void closeRoundCard()
	{
	}

	[ClientRpc]
	private void PlayShowRoundCardAnim(bool won)
	{
	}

	[ClientRpc]
	private void ResetObject(bool close)
	{
	}

	[ClientRpc]
	private void PlayResetAnim(int revolver)
	{
	}

	[ClientRpc]
	private void ShowSlotOk(bool ok)
	{
	}

	private IEnumerator WaitforResetClose()
	{
		yield break;
	}

	private IEnumerator GiveCardPlayer()
	{
		yield break;
	}

	private IEnumerator WaitAnimAndGiving(GameObject item)
	{
		yield break;
	}

	private IEnumerator WaitForMaster()
	{
		yield break;
	}

	private IEnumerator WaitForMusicUnpause()
	{
		yield break;
	}

	private IEnumerator WaitForBagirma()
	{
		yield break;
	}

	[ClientRpc]
	private void PauseMusic()
	{
		// When both flags are true the Count5 sound plays, otherwise Count3. UnPauseMusic resumes
		// both because either one may be the active track.
		if (this.gamestart && this.MasterStarted)
		{
			SoundManager.PlaySound(SoundManager.sound.Count5, 1f, 1f, true, false, false, false);
			return;
		}
		SoundManager.PlaySound(SoundManager.sound.Count3, 1f, 1f, true, false, false, false);
	}

	[ClientRpc]
	private void UnPauseMusic()
	{
		SoundManager.UnPauseSound(SoundManager.sound.Count5, false);
		SoundManager.UnPauseSound(SoundManager.sound.Count3, false);
	}

	private void Update()
	{
	}

	[TargetRpc]
	private void ReloadRevolver(NetworkConnectionToClient sender, GameObject item, bool slotOK)
	{
	}

	private IEnumerator WaitforRevolver()
	{
		yield break;
	}

	private IEnumerator WaitforResetRound()
	{
		yield break;
	}

	public IEnumerator WaitforNextRoundMigration()
	{
		yield break;
	}

	private IEnumerator WaitforNextRound(bool closeit)
	{
		yield break;
	}

	[Command(requiresAuthority = false)]
	private void AnimatorCard(bool closeIt)
	{
		// Without an active server the hide waits one frame, and the coroutine is kept in
		// closeopencards. A later call can then cancel it with StopCoroutine before it hides the
		// cards at once.
		if (closeIt)
		{
			if (NetworkManager.singleton == null)
			{
				return;
			}
			if (!NetworkServer.active)
			{
				this.closeopencards = base.StartCoroutine(this.waitforcloseopencards());
				return;
			}
			if (this.closeopencards != null) base.StopCoroutine(this.closeopencards);
			for (int i = 0; i < this.OpenCards.Count; i++)
			{
				this.OpenCards[i].SetActive(false);
			}
			return;
		}
		else
		{
			if (NetworkManager.singleton == null)
			{
				return;
			}
			// When closeIt is false, the cards are hidden only where a client is active, and any
			// waiting hide is cancelled first.
			if (NetworkClient.active)
			{
				if (this.closeopencards != null) base.StopCoroutine(this.closeopencards);
				for (int j = 0; j < this.OpenCards.Count; j++)
				{
					this.OpenCards[j].SetActive(false);
				}
			}
			return;
		}
	}

	/// <summary>
	/// Holds the one-frame hide that AnimatorCard starts. It stays null until that first happens.
	/// </summary>
	private Coroutine closeopencards;

	private IEnumerator waitforcloseopencards()
	{
		// Waits a single frame, then turns off every entry in OpenCards.
		yield return null;
		for (int i = 0; i < this.OpenCards.Count; i++)
		{
			this.OpenCards[i].SetActive(false);
		}
	}

	[Server]
	public void CallLiar(GameObject Player)
	{
	}

	private IEnumerator WaitforCallLiar(GameObject Player)
	{
		yield break;
	}

	[Command(requiresAuthority = false)]
	private void SetOpenCardsRpc()
	{
		if (NetworkClient.active)
		{
			return;
		}
		// Runs only on a server without a local client. Each missing (null) CardN reveals a pair of
		// open cards: Card1 reveals indices 0 and 1, Card4 reveals 6 and 7, so OpenCards needs at
		// least eight entries.
		if (this.Card1 == null)
		{
			this.OpenCards[0].SetActive(true);
			this.OpenCards[1].SetActive(true);
		}
		if (this.Card2 == null)
		{
			this.OpenCards[2].SetActive(true);
			this.OpenCards[3].SetActive(true);
		}
		if (this.Card3 == null)
		{
			this.OpenCards[4].SetActive(true);
			this.OpenCards[5].SetActive(true);
		}
		if (this.Card4 == null)
		{
			this.OpenCards[6].SetActive(true);
			this.OpenCards[7].SetActive(true);
		}
	}

	[ClientRpc]
	public void PlayHeartBeat()
	{
	}

	private IEnumerator waitforheartbeat()
	{
		yield break;
	}

	[ClientRpc]
	public void StopHeartBeat()
	{
		// Stops the heartbeat sound on each client that receives this RPC.
		SoundManager.StopSound(SoundManager.sound.heartbeat, false);
		if (base.isServer)
		{
			base.StopCoroutine(this.waitforheartbeat());
		}
	}

	private IEnumerator WaitforCardsOpen(GameObject obj)
	{
		yield break;
	}

	[ClientRpc]
	private void ResetLastPlayer()
	{
	}

	[ClientRpc]
	private void ChangeRoundCardMesh(int i)
	{
		// Swaps which round card model is visible on each client: RoundCardMesh is shown and
		// RoundCardmeshNormal is hidden.
		this.RoundCardMesh.gameObject.SetActive(true);
		this.RoundCardmeshNormal.gameObject.SetActive(false);
	}
}
