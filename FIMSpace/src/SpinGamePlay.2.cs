/*
 * Runs one player's slot through a networked spin round. ButtonClicked, SpinStart and the bid
 * helpers count spins and push shared counters into lobby data, and Reveal plays the timed reveal
 * sequence and then resets the slot for the next round. Lobby integers such as defaultSpin,
 * freezeCount, diableCount and currentBidCount are the shared state, and string commands are sent
 * through UpdateRPC in the form name|argument|argument. Ownership is found by comparing the
 * NetworkIdentity owner on the parent object with the lobby leader ID, and the leader and other
 * players take different paths. The buttonClicked flag locks input until Reveal clears it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Steamworks;
using Mirror;
using UnityEngine.UI;
using TMPro;

public partial class SpinGamePlay : CharController
{
	public (int, int, int, int) LocalSlots
	{
		get
		{
			// Picks the spin counter for the active slot index: 0 uses currentSpins, and 1 to 3
			// use currentSpins2 to currentSpins4.
			int mySpinCount = this.currentSpins;
			if (currentSlotNumber != 0)
			{
				if (currentSlotNumber == 1)
				{
					mySpinCount = this.currentSpins2;
				}
				if (currentSlotNumber == 2)
				{
					mySpinCount = this.currentSpins3;
				}
				if (currentSlotNumber == 3)
				{
					mySpinCount = this.currentSpins4;
				}
			}

			return (0, 0, 0, 0);

		}
	}
	/// <summary>
	/// Polled each update. Nothing happens until the lobby reports a positive bid amount.
	/// </summary>
	protected override void UpdateCall()
	{
		this.currentBid = (int)SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("currentBidAmt");
		if (this.currentBid > 0)
		{
			// The first time a bid is seen, spins still left in the round are credited. Later
			// calls reset the value to zero.
			if (this.firstTimeBidDone == false)
			{
				this.firstTimeBidDone = true;
				// The server-side work needs a local server connection and three levels of parents
				// above this object, because ownership is read from the NetworkIdentity on the
				// direct parent.
				if (NetworkServer.localConnection != null && base.transform.parent.parent.parent != null && this.currentSpin > 0)
				{
					NetworkIdentity component = base.transform.parent.gameObject.GetComponent<NetworkIdentity>();
					if (component.ownerData.playerId == SpinTheWheel.LobbyController.Instance.LobbyLeaderPlayfabID)
					{
						this.OnclickValue += 100;
						this.OncickUp = true;
					}
					else
					{
						// Each unused spin is worth 100. For example, defaultSpin 5 and
						// currentSpin 2 add (5 - 2) * 100 = 300.
						this.OnclickValue += (SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("defaultSpin") - this.currentSpin) * 100;
						this.OncickUp = true;
					}
				}
			}
			else if (NetworkServer.localConnection != null && base.transform.parent.parent.parent != null)
			{
				this.OnclickValue = 0;
				this.OncickUp = true;
			}

			// This runs on every poll while a bid is active, so OnValueHasChanged sees the
			// credited value once and zero on later polls.
			this.timeForReveal = SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("TimeForNext");
			this.OnValueHasChanged(this.OnclickValue);
		}
	}
	private void UpdateBetTextUI()
	{
		if (this.leaderIcon != null)
		{
			this.leaderIcon.SetActive(false);
		}

		if (this.FinalShootAmount != null)
		{
			this.FinalShootAmount.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Three cases, in order: place a bid while a bid is open and this spin is not yet counted;
	/// otherwise spin again while currentSpin is between 1 and defaultSpin - 1; otherwise reveal
	/// once currentSpin reaches defaultSpin. buttonClicked stays true after any click, so further
	/// clicks are ignored until Reveal sets it back to false.
	/// </summary>
	public void ButtonClicked()
	{
		if (!this.isEmpty2)
		{
			if (!this.buttonClicked)
			{
				this.buttonClicked = true;
				if (this.currentBid > 0 && !this.currentSpinDone)
				{
					bool flag = false;
					// IamLobbyLeader is only updated on the server-side path. Otherwise it keeps
					// whatever value it last held.
					if (NetworkServer.localConnection != null && base.transform.parent.parent.parent != null)
					{
						NetworkIdentity component = base.transform.parent.gameObject.GetComponent<NetworkIdentity>();
						flag = true;
						if (component.ownerData.playerId == SpinTheWheel.LobbyController.Instance.LobbyLeaderPlayfabID)
						{
							this.IamLobbyLeader = true;
						}
						else
						{
							this.IamLobbyLeader = false;
						}
					}

					if (this.IamLobbyLeader)
					{
						this.Cmd_RequestDoubleSpin();
					}
					else
					{
						// The non-leader bid does the same bookkeeping as Cmd_RequestDoubleSpin,
						// without the second counter and the double-spin animation.
						this.currentSpin++;

						if (this.isSpinFrezze)
						{
							SpinTheWheel.LobbyController.Instance.IncrementDataInt("freezeCount", base.gameObject.name);
						}

						if (this.isDiableSpin)
						{
							SpinTheWheel.LobbyController.Instance.IncrementDataInt("diableCount", base.gameObject.name);
						}

						// The freeze trigger fires only when currentSpins is even and the lobby
						// integer stored under the key in freezeSeed equals the local freezeCount
						// field. The diable check below uses the same rule.
						if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.freezeSeed) == this.freezeCount)
						{
							SpinTheWheel.LobbyController.Instance.UpdateRPC("isFreeze|" + this.freezeSlot + "|true");
							this.isFreezeSeedDone = true;
						}

						if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.diableSeed) == this.diableCount)
						{
							SpinTheWheel.LobbyController.Instance.UpdateRPC("isDiableSpin|" + this.diableSlot + "|true");
							this.isDiableSeedDone = true;
						}

						SpinTheWheel.LobbyController.Instance.IncrementDataInt("currentBidCount");
						// Tells the lobby that this slot has stopped its loading indicator.
						// Setting currentSpinDone afterwards stops a second bid from being counted
						// this round.
						SpinTheWheel.LobbyController.Instance.UpdateRPC("indicateStartLoading|" + base.gameObject.name + "|false");
						this.currentSpinDone = true;
					}

					return;
				}

				if (this.currentSpin > 0 && this.currentSpin < SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("defaultSpin"))
				{
					this.SpinStart();
					return;
				}

				if (this.currentSpin == SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("defaultSpin"))
				{
					// A null value becomes an empty string, which the parse in Reveal turns into
					// 0.
					if (this.value == null)
					{
						this.value = "";
					}

					if (this.SlotText != null)
					{
						this.SlotText.fontSizeMax = 35f;
					}

					// RevealCalled is never cleared in this file, so the reveal can start from
					// this path only once.
					if (!this.RevealCalled)
					{
						this.RevealCalled = true;
						this.RevealAnimation();
						return;
					}
				}
			}
		}
		else
		{
			this.currentSpinDone = true;
		}
	}
	/// <summary>
	/// Lights the slot one step before the freeze trigger. For example, with a seed value of 3 the
	/// light is on when the lobby freezeCount is 2.
	/// </summary>
	public void ApplyLight()
	{
		bool flag = SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("freezeCount") == SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.freezeSeed) - 1;
		if (flag)
		{
			this.slotBidLightObject.SetActive(true);
		}
		else
		{
			this.slotBidLightObject.SetActive(false);
		}
	}
	/// <summary>
	/// The leader's bid counts the spin like a normal bid, also bumps the second spin counter and
	/// its lobby total, plays the double-spin animation and then starts the spin. The
	/// currentSpinDone guard stops a repeated call from counting twice.
	/// </summary>
	private void Cmd_RequestDoubleSpin()
	{
		if (!this.currentSpinDone)
		{
			this.currentSpinDone = true;
			this.currentSpin++;

			if (this.isSpinFrezze)
			{
				SpinTheWheel.LobbyController.Instance.IncrementDataInt("freezeCount", base.gameObject.name);
			}

			if (this.isDiableSpin)
			{
				SpinTheWheel.LobbyController.Instance.IncrementDataInt("diableCount", base.gameObject.name);
			}

			if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.freezeSeed) == this.freezeCount)
			{
				SpinTheWheel.LobbyController.Instance.UpdateRPC("isFreeze|" + this.freezeSlot + "|true");
				this.isFreezeSeedDone = true;
			}

			if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.diableSeed) == this.diableCount)
			{
				SpinTheWheel.LobbyController.Instance.UpdateRPC("isDiableSpin|" + this.diableSlot + "|true");
				this.isDiableSeedDone = true;
			}

			SpinTheWheel.LobbyController.Instance.IncrementDataInt("currentBidCount");

			this.currentSpins2++;
			SpinTheWheel.LobbyController.Instance.IncrementDataInt("currentBidCount2");
			this.RPC_PlayDoubleSpinAnim();

			// From ButtonClicked this is reached only after IamLobbyLeader was found true, so the
			// spin starts right away.
			if (this.IamLobbyLeader)
			{
				this.SpinStart();
			}
		}
	}

	private void RPC_PlayDoubleSpinAnim()
	{
		if (this.slotGameObjectRef != null)
		{
			Animation component = this.slotGameObjectRef.GetComponent<Animation>();
			if (component != null)
			{
				component.Stop();
				component.wrapMode = WrapMode.Default;
				component.Play("DoubleSpinAnimation");

				component.transform.localEulerAngles = this.slotGameObjectRef.transform.localEulerAngles;

				// The font is only changed when SlotText is a TextMeshProUGUI, and 46 matches the
				// size SpinStart sets.
				TextMeshProUGUI textMeshProUGUI = this.SlotText as TextMeshProUGUI;
				if (textMeshProUGUI != null)
				{
					textMeshProUGUI.fontSizeMax = 46f;
				}
			}
		}
	}
	/// <summary>
	/// Does nothing while isStop is set. A filled slot plays sound and, when no touchMan is present
	/// and spins remain, the automatic slot animation. An empty slot skips the visuals and counts
	/// the spin and lobby counters on its own. Either way, it then reports whether the lobby
	/// freezeCount has reached 2.
	/// </summary>
	public void SpinStart()
	{
		if (!this.isStop)
		{
			this.spinSlotObject.SetActive(true);
			this.FinalShootAmount.SetActive(false);
			this.SlotText.fontSizeMax = 46f;
			if (!this.isEmpty2)
			{
				if (GodRaysTransform != null && targetGameObject != null)
				{
					GodRaysTransform.LookAt(targetGameObject.transform);
				}

				AudioManager.Instance.PlaySFX(AudioManager.Instance.spin);
				// When a touchMan is present, the automatic animation is left out.
				if (this.currentSpin < SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("defaultSpin") && !(this.touchMan != null))
				{
					this.RpcPlayAutoSlotAnim();
				}
			}
			else
			{
				this.currentSpin++;
				if (this.isSpinFrezze)
				{
					SpinTheWheel.LobbyController.Instance.IncrementDataInt("freezeCount", base.gameObject.name);
				}

				if (this.isDiableSpin)
				{
					SpinTheWheel.LobbyController.Instance.IncrementDataInt("diableCount", base.gameObject.name);
				}

				if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.freezeSeed) == this.freezeCount)
				{
					SpinTheWheel.LobbyController.Instance.UpdateRPC("isFreeze|" + this.freezeSlot + "|true");
					this.isFreezeSeedDone = true;
				}

				if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.diableSeed) == this.diableCount)
				{
					SpinTheWheel.LobbyController.Instance.UpdateRPC("isDiableSpin|" + this.diableSlot + "|true");
					this.isDiableSeedDone = true;
				}

				SpinTheWheel.LobbyController.Instance.IncrementDataInt("currentBidCount");
				this.currentSpinDone = true;
			}

			int num = SpinTheWheel.LobbyController.Instance.GetLobbyDataInt("freezeCount");
			// The indicator is 1 once the lobby freezeCount reaches 2 or more, and 0 below that.
			if (num >= 2)
			{
				SpinTheWheel.LobbyController.Instance.UpdateRPC("indicateSlotBid|" + base.gameObject.name + "|" + 1);
				return;
			}
			else
			{
				SpinTheWheel.LobbyController.Instance.UpdateRPC("indicateSlotBid|" + base.gameObject.name + "|" + 0);
			}
		}
	}

	private void RpcPlayAutoSlotAnim()
	{
		if (this.slotGameObjectRef != null)
		{
			Animation component = this.slotGameObjectRef.GetComponent<Animation>();
			if (component != null)
			{
				component.Stop();
				component.wrapMode = WrapMode.Default;
				component.Play("SlotAnimationAuto");
			}
		}
	}

    private void RpcPlaySlotAnim()
    {
        if (this.slotGameObjectRef != null)
        {
            Animation component = this.slotGameObjectRef.GetComponent<Animation>();
            if (component != null)
            {
                component.Stop();
				component.wrapMode = WrapMode.Default;

                component.Play("SlotAnimation");
            }
        }
    }
	private void RpcStopSlotAnim()
	{
		if (this.slotGameObjectRef != null)
		{
			Animation component = this.slotGameObjectRef.GetComponent<Animation>();
			if (component != null)
			{
				component.Stop();
			}
		}
	}
	/// <summary>
	/// Stopping Reveal by its string name before starting it again keeps at most one name-started
	/// Reveal running. CmdReveal starts Reveal directly, without the isStop and isEmpty2 checks or
	/// the early exit used here.
	/// </summary>
	public void RevealAnimation()
	{
		if (this.isStop == false && this.isEmpty2==false)
		{
			if (this.SlotText)
			{
				TextMeshProUGUI textMeshProUGUI = this.SlotText as TextMeshProUGUI;
				if (textMeshProUGUI != null)
				{
					textMeshProUGUI.fontSizeMax = 35f;
				}
			}

			// When all five conditions hold together, the reveal is skipped and the round state is
			// not reset.
			if (this.isSameQuantity == 0 && this.shouldBeQuantity != this.s2 && this.s3 == "0" && this.s4 == "0" && this.s2s == 1)
			{
				return;
			}

			base.StopCoroutine("Reveal");
			base.StartCoroutine("Reveal");
		}
	}
	public void RPC_CanBidWithoutSpin()
	{
		this.CmdReveal();
	}


	public void CmdReveal()
	{
		StartCoroutine("Reveal");
	}
	/// <summary>
	/// The timeline is: wait revealSlotStartDelay, play the long spin for 15 s, swap in the result,
	/// then spin once for about 1.1 to 1.3 s, stop on the result angle, and play the freeze or
	/// diable ending. If the slot object or its Animation is missing, all the waits are skipped and
	/// the slot is reset at once.
	/// </summary>
	private IEnumerator Reveal()
	{
		if (this.slotGameObjectRef != null)
		{
			Animation component = this.slotGameObjectRef.GetComponent<Animation>();
			if (component != null)
			{
				yield return new WaitForSeconds(this.revealSlotStartDelay);
				component.transform.localEulerAngles = this.slotGameObjectRef.transform.localEulerAngles;
				component.Stop();
				component.Play("DoubleSpinAnimation3");

				float time = 15f;
				// Sends the same 15 seconds that this coroutine waits below, so other clients can
				// match the duration.
				SpinTheWheel.LobbyController.Instance.UpdateRPC("RevealGameObject|" + base.gameObject.name + "|" + 15f);
				yield return new WaitForSeconds(time);

				this.RevealObjectDisable();
				component.Stop();
				float num2 = 0.4f;
				// Converts the slot's value into an end angle. For example, "25" gives -|25| * 0.4
				// = -10, so the final X rotation is 360 - (-10) = 370 degrees. A value that is
				// empty or not numeric counts as 0.
				int parsedValue;
				int.TryParse(this.value, out parsedValue);
				float num3 = -Math.Abs((float)parsedValue) * num2;

				if (this.SlotText != null)
				{
					// The text is shrunk to zero scale while the final spin plays.
					this.SlotText.transform.localScale = Vector3.zero;
				}

				component.Play("oneSpin");

				component.transform.localEulerAngles = new Vector3(360f - num3, 0f, 0f);

				// For example, a random offset of 0.05 gives time1 = 1.25 s for the spin and time
				// = 2.25 s for the wait after the stop.
				float time1 = 1.2f + UnityEngine.Random.Range(-0.1f, 0.1f);
				time = time1 + 1f;

				SpinTheWheel.LobbyController.Instance.UpdateRPC("RevealObjectEnable|" + base.gameObject.name);

				yield return new WaitForSeconds(time1);
				component.Stop();
				component.Play("finalForToStop");

				component.transform.localEulerAngles = new Vector3(360f - num3, 0f, 0f);
				if (this.isFreezeSeedDone)
				{
					this.indicatorSlotLight = this.slotGameObjectRef.GetComponent<Transform>();
					// The freeze ending waits timeForDeadAnimDelay less than the plain ending,
					// then resets all slot materials and asks for the arrow flash.
					yield return new WaitForSeconds(time - this.timeForDeadAnimDelay);

					SpinTheWheel.LobbyController.Instance.UpdateRPC("allSlotMeshesToInitialMaterial");

					if (this.indicatorSlotLight != null)
					{
						Material material = this.indicatorSlotLight.Find("IndicatorSlotLight").Find("Arrow").transform.GetComponent<MeshRenderer>().material;

						SpinTheWheel.LobbyController.Instance.UpdateRPC("EmissiveFlash|" + base.gameObject.name);
					}
				}
				else if (this.isDiableSeedDone)
				{
					// The diable ending waits timeForDeadAnimDelay longer. dieVoice1 plays here
					// only if it is not already marked as playing, and RPC_DeadSound below checks
					// the same flag.
					yield return new WaitForSeconds(time + this.timeForDeadAnimDelay);
					if (this.dieVoice1 != null && !this.isPlaying)
					{
						this.dieVoice1.Play();
						this.isPlaying = true;
						StartCoroutine(DelayedDieVoice());
					}

					this.RPC_DeadAnim();
					this.RPC_DeadSound();
				}
				else
				{
					yield return new WaitForSeconds(time);
				}
			}
		}

		// The reset runs on every path that reaches here: the spin counters go back to zero,
		// currentSpinDone and buttonClicked are cleared so the next round can take input, and the
		// bid button is enabled again.
		this.RpcStopSlotAnim();
		this.currentSpinDone = false;
		this.currentSpin = 0;
		this.currentSpins = 0;
		this.currentSpins2 = 0;
		if (this.buttonImage != null)
		{
			this.buttonImage.sprite = this.bocketSprite;
		}

		if (this.buttonAutoBid != null)
		{
			this.buttonAutoBid.interactable = true;
		}

		this.buttonClicked = false;
		this.OneCTr();
		yield break;

	}

	/// <summary>
	/// Delays a bid count by 0.05 s and then does the same bookkeeping as a normal bid, guarded by
	/// currentSpinDone so the spin is counted only once.
	/// </summary>
	private IEnumerator DelayedBid()
	{
		yield return new WaitForSeconds(0.05f);
		if (!this.currentSpinDone)
		{
			this.currentSpinDone = true;
			this.currentSpin++;
			if (this.isSpinFrezze)
			{
				SpinTheWheel.LobbyController.Instance.IncrementDataInt("freezeCount", base.gameObject.name);
			}

			if (this.isDiableSpin)
			{
				SpinTheWheel.LobbyController.Instance.IncrementDataInt("diableCount", base.gameObject.name);
			}

			if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.freezeSeed) == this.freezeCount)
			{
				SpinTheWheel.LobbyController.Instance.UpdateRPC("isFreeze|" + this.freezeSlot + "|true");
				this.isFreezeSeedDone = true;
			}

			if (this.currentSpins % 2 == 0 && SpinTheWheel.LobbyController.Instance.GetLobbyDataInt(this.diableSeed) == this.diableCount)
			{
				SpinTheWheel.LobbyController.Instance.UpdateRPC("isDiableSpin|" + this.diableSlot + "|true");
				this.isDiableSeedDone = true;
			}

			SpinTheWheel.LobbyController.Instance.IncrementDataInt("currentBidCount");
		}
		yield break;
	}
	/// <summary>
	/// The dead arrow is shown only when indicatorSlotLight has been set.
	/// </summary>
	public void RPC_DeadAnim()
	{
		if (this.indicatorSlotLight != null)
		{
			this.deadAnimPlayed = true;
			if (this.DeadArrow != null)
			{
				this.DeadArrow.SetActive(true);
			}
		}
	}
	/// <summary>
	/// The leader's slot plays the voice even if it is already playing. Other players stop the spin
	/// sound first and respect the isPlaying flag, which DelayedDieVoice clears 9 s later.
	/// </summary>
	public void RPC_DeadSound()
	{
		if (base.transform.parent.parent.parent != null)
		{
			NetworkIdentity component = base.transform.parent.gameObject.GetComponent<NetworkIdentity>();
			if (component.ownerData.playerId != SpinTheWheel.LobbyController.Instance.LobbyLeaderPlayfabID)
			{
				if (this.dieVoice1 != null && !this.isPlaying)
				{
					AudioManager.Instance.Stop(AudioManager.Instance.spin);
					this.dieVoice1.Play();
					this.isPlaying = true;
					StartCoroutine(DelayedDieVoice());
					return;
				}
			}
			else if (this.dieVoice1 != null)
			{
				this.dieVoice1.Play();
			}
		}
	}

	private IEnumerator DelayedDieVoice()
	{
		yield return new WaitForSeconds(9f);
		this.isPlaying = false;
		yield break;
	}
	/// <summary>
	/// Hides the reveal object. When a rising reveal object exists, it also shows the closed
	/// indicator and clears the shared isAnySlotRisingDone flag.
	/// </summary>
	public void RevealObjectDisable()
	{
		if (this.RevealObject)
		{
			this.RevealObject.SetActive(false);
		}

		if (this.riseRevealObject)
		{
			this.indicatorSlotClose.SetActive(true);

			if (this.slotManageScript != null)
			{
				this.slotManageScript.isAnySlotRisingDone = false;
			}
		}
	}

	/// <summary>
	/// Hides the rising reveal object 0.5 s after the scaleUp animation starts in
	/// RevealObjectEnable.
	/// </summary>
	private IEnumerator Delayed()
	{
		yield return new WaitForSeconds(0.5f);
		this.RevealObjectDisable();
		yield break;
	}

	public void Rpc_JackpotSound()
	{
		if (this.jackpot != null)
		{
			this.jackpot.Play();
		}

		if (this.rewardConfetti != null)
		{
			this.rewardConfetti.SetActive(true);
		}
	}

	/// <summary>
	/// Works only for slot indices 1 and up, and only until isMaterialChanged is set. That flag is
	/// set only once the arrow material is found, so a failed lookup is tried again on the next
	/// call.
	/// </summary>
	public void AllSlotMeshesToInitialMaterial()
	{
		if (!this.isMaterialChanged && this.currentSlotNumber >= 1)
		{
			this.materialIndicatorObject.gameObject.SetActive(true);
			// Reading renderer.material gives this renderer its own material instance, so the
			// colour change does not affect other objects that share the asset.
			Material material = this.materialIndicatorObject.transform.GetComponent<MeshRenderer>().material;
			Color baseColor = material.GetColor("_BaseColor");
			Color emissionColor = material.GetColor("_EmissiveColor");
			baseColor = new Color(10f, 0f, 0f, 1f);
			emissionColor = new Color(0f, 0f, 0f, 1f);

			material.SetColor("_BaseColor", baseColor);
			material.SetColor("_EmissiveColor", emissionColor);

			if (this.indicatorSlotLight != null)
			{
				// The arrow is found by a scene-wide name search for the object named like
				// indicatorSlotLight, then through its IndicatorSlotLight and Arrow children.
				GameObject gameObject = GameObject.Find(this.indicatorSlotLight.name);
				if (gameObject)
				{
					Transform transform = gameObject.transform.Find("IndicatorSlotLight");
					if (transform)
					{
						Transform transform2 = transform.transform.Find("Arrow");
						if (transform2)
						{
							Material material2 = transform2.transform.GetComponent<MeshRenderer>().material;
							Color baseColor2 = material.GetColor("_BaseColor");
							Color emissionColor2 = material.GetColor("_EmissiveColor");
							baseColor2 = new Color(10f, 0f, 0f, 1f);
							emissionColor2 = new Color(0f, 0f, 0f, 1f);
							material2.SetColor("_BaseColor", baseColor2);
							material2.SetColor("_EmissiveColor", emissionColor2);
							this.isMaterialChanged = true;
						}
					}
				}
			}
		}
	}

	public void SetEmmisiveMaterial()
	{
		if (this.indicatorSlotLight != null)
		{
			GameObject gameObject = GameObject.Find(this.indicatorSlotLight.name);
			if (gameObject)
			{
				Transform transform = gameObject.transform.Find("IndicatorSlotLight");
				if (transform)
				{
					Transform transform2 = transform.transform.Find("Arrow");
					if (transform2)
					{
						Material material2 = transform2.transform.GetComponent<MeshRenderer>().material;
						StartCoroutine(EmissiveFlash(material2));
					}
				}
			}
		}
	}

	/// <summary>
	/// Checking runTime after it has been decremented runs the loop exactly 10 times. Each pass has
	/// three 0.4 s phases, so the flash lasts about 12 s before the material returns to the same
	/// base and emission colours that AllSlotMeshesToInitialMaterial uses.
	/// </summary>
	private IEnumerator EmissiveFlash(Material mat)
	{
		Color baseColor = mat.GetColor("_BaseColor");
		Color emissionColor = mat.GetColor("_EmissiveColor");

		float timePeriod = 0.4f;
		int runTime = 10;
		while (true)
		{
			int num = runTime;
			runTime = num - 1;
			if (num <= 0)
			{
				break;
			}

			baseColor = new Color(0f, 0f, 0f, 1f);
			emissionColor = new Color(0.2f, 0.2f, 0.2f, 1f);

			mat.SetColor("_BaseColor", baseColor);
			mat.SetColor("_EmissiveColor", emissionColor);
			mat.EnableKeyword("_EMISSION");
			yield return new WaitForSeconds(timePeriod);
			baseColor = new Color(0f, 197f, 256f, 0f);
			emissionColor = new Color(0f, 197f, 256f, 1f);
			mat.SetColor("_BaseColor", baseColor);
			mat.SetColor("_EmissiveColor", emissionColor);
			mat.EnableKeyword("_EMISSION");
			yield return new WaitForSeconds(timePeriod);

			baseColor = new Color(255f, 255f, 255f, 1f);
			emissionColor = new Color(0f, 0f, 0f, 1f);

			mat.SetColor("_BaseColor", baseColor);
			mat.SetColor("_EmissiveColor", emissionColor);
			yield return new WaitForSeconds(timePeriod);
		}

		baseColor = new Color(10f, 0f, 0f, 1f);
		emissionColor = new Color(0f, 0f, 0f, 1f);
		mat.SetColor("_BaseColor", baseColor);

		mat.SetColor("_EmissiveColor", emissionColor);
		yield break;
	}
	/// <summary>
	/// Shows the reveal object and opens the rising indicator. When the slot's owner is not the
	/// lobby leader, it plays the reveal sound and scaleUp animation and hides the object again 0.5
	/// s later through Delayed. The leader's slot gets neither. Without the parent chain, the sound
	/// and animation play with no delayed hide.
	/// </summary>
	public void RevealObjectEnable()
	{
		if (this.RevealObject)
		{
			this.RevealObject.SetActive(true);
		}

		if (this.riseRevealObject)
		{
			this.indicatorSlotClose.SetActive(false);
			Animation component = this.riseRevealObject.GetComponent<Animation>();
			if (base.transform.parent.parent.parent != null)
			{
				NetworkIdentity component2 = base.transform.parent.gameObject.GetComponent<NetworkIdentity>();
				if (component2.ownerData.playerId != SpinTheWheel.LobbyController.Instance.LobbyLeaderPlayfabID)
				{
					AudioManager.Instance.PlaySFX(AudioManager.Instance.revealSound);
					component.Stop();
					component.Play("scaleUp");
					StartCoroutine(Delayed());
					return;
				}
			}
			else
			{
				AudioManager.Instance.PlaySFX(AudioManager.Instance.revealSound);
				component.Stop();
				component.Play("scaleUp");
			}
		}
	}
}
