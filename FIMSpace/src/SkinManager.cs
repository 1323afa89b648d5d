/*
 * Runs a skin-selection screen. Each step left or right, from a button or the D and A keys, moves
 * the character through ChangeCharacterRight or ChangeCharacterLeft. The step then refills five
 * carousel images from SkinNames around CurrentSkin, relabels the centre skin, and switches each
 * character's skin objects on or off from paired Active and Deactive flag lists. FirstOpenStore
 * instead sets each skin object from its Active flag, indexed by the number in the object's name.
 * The PlayerPrefs key Selected gates the keys: Awake sets it to 0 and Update acts only while it
 * reads 1. RotateStart and RotateEnd start and stop a camera-turning coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cinemachine;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public partial class SkinManager : MonoBehaviour
{
	public Image SkinName;

	public Image CharName;

	public List<Sprite> CharNames;

	public List<Sprite> SkinNames;

	/// <summary>
	/// Parallel to SkinNames: the label for SkinNames[i] is SkinNamesString[i], so both lists need
	/// the same order.
	/// </summary>
	public List<string> SkinNamesString;

	/// <summary>
	/// Indexes Chars and CharNamesSfx. Only the values 0 and 1 let the skin rule pick an object's
	/// inverted Active flag.
	/// </summary>
	public int CurrentCharacter;

	/// <summary>
	/// Compared with each skin object's list position modulo 10, so only values 0 to 9 can match an
	/// object. It is also the carousel anchor: the centre shows the sprite one past it.
	/// </summary>
	public int CurrentSkin;

	/// <summary>
	/// Used here only as the wrap-around count for carousel indices into SkinNames. It must be
	/// positive, since zero throws DivideByZeroException, and at most SkinNames.Count.
	/// </summary>
	public int MaxCharacter;

	public TextMeshProUGUI skinName;

	public Image SelectedSkin;

	/// <summary>
	/// Clearing Selected means the D and A keys do nothing until other code stores 1 under that
	/// key, even if a previous session left 1 saved.
	/// </summary>
	private void Awake()
	{
		this.source = base.GetComponent<AudioSource>();
		PlayerPrefs.SetInt("Selected", 0);
	}

	public void ChangeSkinRight()
	{
		// The sound plays only when the Horizontal axis reads exactly 0 this frame. The clip is
		// chosen with CurrentCharacter before ChangeCharacterRight runs, so it belongs to the
		// character shown before this step.
		if (Input.GetAxisRaw("Horizontal") == 0f)
		{
			this.source.clip = this.CharNamesSfx[this.CurrentCharacter];
			this.source.Stop();
			this.source.Play();
		}
		this.rightButton.GetComponent<Image>().color = new Color32(16, 141, 197, 255);
		// Runs before the sprite and skin updates below, which read CurrentSkin and
		// CurrentCharacter after it returns.
		this.ChangeCharacterRight();
		this.SelectedSkin.material = null;
		// Random.Range with int bounds excludes the upper bound, so the trigger name is one of "0"
		// to "6".
		this.animator.SetTrigger(UnityEngine.Random.Range(0, 7).ToString());
		// Example with MaxCharacter 10 and CurrentSkin 0: centre 1, next 2 and 3, previous 9,
		// before that 8. Adding MaxCharacter before the modulo keeps the backward indices
		// non-negative while CurrentSkin is at least 2 - MaxCharacter.
		this.SelectedSkin.sprite = this.SkinNames[(this.CurrentSkin + 1) % this.MaxCharacter];
		this.NextSkin.sprite = this.SkinNames[(this.CurrentSkin + 2) % this.MaxCharacter];
		this.NextnextSkin.sprite = this.SkinNames[(this.CurrentSkin + 3) % this.MaxCharacter];
		this.PreviousSkin.sprite = this.SkinNames[(this.CurrentSkin - 1 + this.MaxCharacter) % this.MaxCharacter];
		this.PrepreviousSkin.sprite = this.SkinNames[(this.CurrentSkin - 2 + this.MaxCharacter) % this.MaxCharacter];
		// Finds the label by sprite identity rather than by index. If a sprite appears twice in
		// SkinNames the last match wins; with no match the text keeps its old value.
		for (int i = 0; i < this.SkinNames.Count; i++)
		{
			if (this.SkinNames[i] == this.SelectedSkin.sprite)
			{
				this.skinName.text = this.SkinNamesString[i];
			}
		}
		// Each list below uses one rule. The object at position n is picked when n % 10 equals
		// CurrentSkin and CurrentCharacter is 0 or 1; a picked object gets the opposite of its
		// Active flag, and every other object gets its Deactive flag. Example: CurrentSkin 3,
		// CurrentCharacter 1, 20 objects: positions 3 and 13 are picked. With CurrentCharacter 2
		// or more nothing is picked.
		int num = 0;
		foreach (GameObject gameObject in this.ScubySkins)
		{
			// The flag lists are read at the object's position, so each needs at least as many
			// entries as the object list. The test itself does not depend on which list is being
			// walked.
			gameObject.SetActive(((this.CurrentSkin == num % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num % 10 && this.CurrentCharacter == 1)) ? (!this.ScubySkinsActive[num]) : this.ScubySkinsDeactive[num]);
			num++;
		}
		int num2 = 0;
		foreach (GameObject gameObject2 in this.FoxySkins)
		{
			gameObject2.SetActive(((this.CurrentSkin == num2 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num2 % 10 && this.CurrentCharacter == 1)) ? (!this.FoxySkinsActive[num2]) : this.FoxySkinsDeactive[num2]);
			num2++;
		}
		int num3 = 0;
		foreach (GameObject gameObject3 in this.BristleSkins)
		{
			gameObject3.SetActive(((this.CurrentSkin == num3 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num3 % 10 && this.CurrentCharacter == 1)) ? (!this.BristleSkinsActive[num3]) : this.BristleSkinsDeactive[num3]);
			num3++;
		}
		int num4 = 0;
		foreach (GameObject gameObject4 in this.ToarSkins)
		{
			gameObject4.SetActive(((this.CurrentSkin == num4 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num4 % 10 && this.CurrentCharacter == 1)) ? (!this.ToarSkinsActive[num4]) : this.ToarSkinsDeactive[num4]);
			num4++;
		}
		int num5 = 0;
		foreach (GameObject gameObject5 in this.CupcakeSkins)
		{
			gameObject5.SetActive(((this.CurrentSkin == num5 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num5 % 10 && this.CurrentCharacter == 1)) ? (!this.CupcakeSkinsActive[num5]) : this.CupcakeSkinsDeactive[num5]);
			num5++;
		}
		int num6 = 0;
		foreach (GameObject gameObject6 in this.GerkSkins)
		{
			gameObject6.SetActive(((this.CurrentSkin == num6 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num6 % 10 && this.CurrentCharacter == 1)) ? (!this.GerkSkinsActive[num6]) : this.GerkSkinsDeactive[num6]);
			num6++;
		}
		int num7 = 0;
		foreach (GameObject gameObject7 in this.KudoSkins)
		{
			gameObject7.SetActive(((this.CurrentSkin == num7 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num7 % 10 && this.CurrentCharacter == 1)) ? (!this.KudoSkinsActive[num7]) : this.KudoSkinsDeactive[num7]);
			num7++;
		}
		int num8 = 0;
		foreach (GameObject gameObject8 in this.EjderSkins)
		{
			gameObject8.SetActive(((this.CurrentSkin == num8 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num8 % 10 && this.CurrentCharacter == 1)) ? (!this.EjderSkinsActive[num8]) : this.EjderSkinsDeactive[num8]);
			num8++;
		}
		int num9 = 0;
		foreach (GameObject gameObject9 in this.TuskSkins)
		{
			gameObject9.SetActive(((this.CurrentSkin == num9 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num9 % 10 && this.CurrentCharacter == 1)) ? (!this.TuskSkinsActive[num9]) : this.TuskSkinsDeactive[num9]);
			num9++;
		}
	}

	/// <summary>
	/// Mirror of ChangeSkinRight, calling ChangeCharacterLeft and triggered by A in Update. The
	/// carousel still shows the same offsets +1, +2, +3, -1, -2 around CurrentSkin.
	/// </summary>
	public void ChangeSkinLeft()
	{
		if (Input.GetAxisRaw("Horizontal") == 0f)
		{
			// Unlike the right step, the clip is neither reassigned nor stopped first, so the
			// source plays whatever clip it last held.
			this.source.Play();
		}
		this.leftButton.GetComponent<Image>().color = new Color32(16, 141, 197, 255);
		this.ChangeCharacterLeft();
		this.SelectedSkin.material = null;
		this.animator.SetTrigger(UnityEngine.Random.Range(0, 7).ToString());
		this.SelectedSkin.sprite = this.SkinNames[(this.CurrentSkin + 1) % this.MaxCharacter];
		this.NextSkin.sprite = this.SkinNames[(this.CurrentSkin + 2) % this.MaxCharacter];
		this.NextnextSkin.sprite = this.SkinNames[(this.CurrentSkin + 3) % this.MaxCharacter];
		this.PreviousSkin.sprite = this.SkinNames[(this.CurrentSkin - 1 + this.MaxCharacter) % this.MaxCharacter];
		this.PrepreviousSkin.sprite = this.SkinNames[(this.CurrentSkin - 2 + this.MaxCharacter) % this.MaxCharacter];
		// SkinNamesString needs an entry at every matching index of SkinNames, or the lookup
		// throws ArgumentOutOfRangeException.
		for (int i = 0; i < this.SkinNames.Count; i++)
		{
			if (this.SkinNames[i] == this.SelectedSkin.sprite)
			{
				this.skinName.text = this.SkinNamesString[i];
			}
		}
		// Same pick rule as in ChangeSkinRight, applied to the same lists in the same order.
		int num = 0;
		foreach (GameObject gameObject in this.ScubySkins)
		{
			gameObject.SetActive(((this.CurrentSkin == num % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num % 10 && this.CurrentCharacter == 1)) ? (!this.ScubySkinsActive[num]) : this.ScubySkinsDeactive[num]);
			num++;
		}
		int num2 = 0;
		foreach (GameObject gameObject2 in this.FoxySkins)
		{
			gameObject2.SetActive(((this.CurrentSkin == num2 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num2 % 10 && this.CurrentCharacter == 1)) ? (!this.FoxySkinsActive[num2]) : this.FoxySkinsDeactive[num2]);
			num2++;
		}
		int num3 = 0;
		foreach (GameObject gameObject3 in this.BristleSkins)
		{
			gameObject3.SetActive(((this.CurrentSkin == num3 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num3 % 10 && this.CurrentCharacter == 1)) ? (!this.BristleSkinsActive[num3]) : this.BristleSkinsDeactive[num3]);
			num3++;
		}
		int num4 = 0;
		foreach (GameObject gameObject4 in this.ToarSkins)
		{
			gameObject4.SetActive(((this.CurrentSkin == num4 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num4 % 10 && this.CurrentCharacter == 1)) ? (!this.ToarSkinsActive[num4]) : this.ToarSkinsDeactive[num4]);
			num4++;
		}
		int num5 = 0;
		foreach (GameObject gameObject5 in this.CupcakeSkins)
		{
			gameObject5.SetActive(((this.CurrentSkin == num5 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num5 % 10 && this.CurrentCharacter == 1)) ? (!this.CupcakeSkinsActive[num5]) : this.CupcakeSkinsDeactive[num5]);
			num5++;
		}
		int num6 = 0;
		foreach (GameObject gameObject6 in this.GerkSkins)
		{
			gameObject6.SetActive(((this.CurrentSkin == num6 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num6 % 10 && this.CurrentCharacter == 1)) ? (!this.GerkSkinsActive[num6]) : this.GerkSkinsDeactive[num6]);
			num6++;
		}
		int num7 = 0;
		foreach (GameObject gameObject7 in this.KudoSkins)
		{
			gameObject7.SetActive(((this.CurrentSkin == num7 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num7 % 10 && this.CurrentCharacter == 1)) ? (!this.KudoSkinsActive[num7]) : this.KudoSkinsDeactive[num7]);
			num7++;
		}
		int num8 = 0;
		foreach (GameObject gameObject8 in this.EjderSkins)
		{
			gameObject8.SetActive(((this.CurrentSkin == num8 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num8 % 10 && this.CurrentCharacter == 1)) ? (!this.EjderSkinsActive[num8]) : this.EjderSkinsDeactive[num8]);
			num8++;
		}
		int num9 = 0;
		foreach (GameObject gameObject9 in this.TuskSkins)
		{
			gameObject9.SetActive(((this.CurrentSkin == num9 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num9 % 10 && this.CurrentCharacter == 1)) ? (!this.TuskSkinsActive[num9]) : this.TuskSkinsDeactive[num9]);
			num9++;
		}
	}

	/// <summary>
	/// Shows every character at once and sets each skin object to its Active flag, ignoring
	/// CurrentSkin and the Deactive lists.
	/// </summary>
	public void FirstOpenStore()
	{
		foreach (GameObject gameObject in this.Chars)
		{
			gameObject.SetActive(true);
		}
		foreach (GameObject gameObject2 in this.ScubySkins)
		{
			gameObject2.SetActive(false);
			// The index comes from the object's name, not its list position, so every name must be
			// a plain integer in range of the Active list; otherwise Int32.Parse throws
			// FormatException. An object that was active is switched off and on again, so its
			// components' OnDisable and OnEnable run.
			gameObject2.SetActive(this.ScubySkinsActive[Int32.Parse(gameObject2.name)]);
		}
		foreach (GameObject gameObject3 in this.FoxySkins)
		{
			gameObject3.SetActive(false);
			gameObject3.SetActive(this.FoxySkinsActive[Int32.Parse(gameObject3.name)]);
		}
		foreach (GameObject gameObject4 in this.BristleSkins)
		{
			gameObject4.SetActive(false);
			gameObject4.SetActive(this.BristleSkinsActive[Int32.Parse(gameObject4.name)]);
		}
		foreach (GameObject gameObject5 in this.ToarSkins)
		{
			gameObject5.SetActive(false);
			gameObject5.SetActive(this.ToarSkinsActive[Int32.Parse(gameObject5.name)]);
		}
		foreach (GameObject gameObject6 in this.CupcakeSkins)
		{
			gameObject6.SetActive(false);
			gameObject6.SetActive(this.CupcakeSkinsActive[Int32.Parse(gameObject6.name)]);
		}
		foreach (GameObject gameObject7 in this.GerkSkins)
		{
			gameObject7.SetActive(false);
			gameObject7.SetActive(this.GerkSkinsActive[Int32.Parse(gameObject7.name)]);
		}
		foreach (GameObject gameObject8 in this.KudoSkins)
		{
			gameObject8.SetActive(false);
			gameObject8.SetActive(this.KudoSkinsActive[Int32.Parse(gameObject8.name)]);
		}
		foreach (GameObject gameObject9 in this.EjderSkins)
		{
			gameObject9.SetActive(false);
			gameObject9.SetActive(this.EjderSkinsActive[Int32.Parse(gameObject9.name)]);
		}
		foreach (GameObject gameObject10 in this.TuskSkins)
		{
			gameObject10.SetActive(false);
			gameObject10.SetActive(this.TuskSkinsActive[Int32.Parse(gameObject10.name)]);
		}
	}

	/// <summary>
	/// Shows only Chars[CurrentCharacter], which must be a valid index, then clears every skin
	/// object before applying the step methods' pick rule.
	/// </summary>
	private void SetCharacterSkin()
	{
		foreach (GameObject gameObject in this.Chars)
		{
			gameObject.SetActive(false);
		}
		this.Chars[this.CurrentCharacter].SetActive(true);
		// Because every object is switched off first, each object the rule then enables gets a
		// fresh OnEnable. In the step methods, an object already active stays untouched.
		foreach (GameObject gameObject2 in this.ScubySkins)
		{
			gameObject2.SetActive(false);
		}
		foreach (GameObject gameObject3 in this.FoxySkins)
		{
			gameObject3.SetActive(false);
		}
		foreach (GameObject gameObject4 in this.BristleSkins)
		{
			gameObject4.SetActive(false);
		}
		foreach (GameObject gameObject5 in this.ToarSkins)
		{
			gameObject5.SetActive(false);
		}
		foreach (GameObject gameObject6 in this.CupcakeSkins)
		{
			gameObject6.SetActive(false);
		}
		foreach (GameObject gameObject7 in this.GerkSkins)
		{
			gameObject7.SetActive(false);
		}
		foreach (GameObject gameObject8 in this.KudoSkins)
		{
			gameObject8.SetActive(false);
		}
		foreach (GameObject gameObject9 in this.EjderSkins)
		{
			gameObject9.SetActive(false);
		}
		foreach (GameObject gameObject10 in this.TuskSkins)
		{
			gameObject10.SetActive(false);
		}
		// From here on CurrentSkin and CurrentCharacter must already hold the wanted values.
		int num = 0;
		foreach (GameObject gameObject11 in this.ScubySkins)
		{
			gameObject11.SetActive(((this.CurrentSkin == num % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num % 10 && this.CurrentCharacter == 1)) ? (!this.ScubySkinsActive[num]) : this.ScubySkinsDeactive[num]);
			num++;
		}
		int num2 = 0;
		foreach (GameObject gameObject12 in this.FoxySkins)
		{
			gameObject12.SetActive(((this.CurrentSkin == num2 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num2 % 10 && this.CurrentCharacter == 1)) ? (!this.FoxySkinsActive[num2]) : this.FoxySkinsDeactive[num2]);
			num2++;
		}
		int num3 = 0;
		foreach (GameObject gameObject13 in this.BristleSkins)
		{
			gameObject13.SetActive(((this.CurrentSkin == num3 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num3 % 10 && this.CurrentCharacter == 1)) ? (!this.BristleSkinsActive[num3]) : this.BristleSkinsDeactive[num3]);
			num3++;
		}
		int num4 = 0;
		foreach (GameObject gameObject14 in this.ToarSkins)
		{
			gameObject14.SetActive(((this.CurrentSkin == num4 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num4 % 10 && this.CurrentCharacter == 1)) ? (!this.ToarSkinsActive[num4]) : this.ToarSkinsDeactive[num4]);
			num4++;
		}
		int num5 = 0;
		foreach (GameObject gameObject15 in this.CupcakeSkins)
		{
			gameObject15.SetActive(((this.CurrentSkin == num5 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num5 % 10 && this.CurrentCharacter == 1)) ? (!this.CupcakeSkinsActive[num5]) : this.CupcakeSkinsDeactive[num5]);
			num5++;
		}
		int num6 = 0;
		foreach (GameObject gameObject16 in this.GerkSkins)
		{
			gameObject16.SetActive(((this.CurrentSkin == num6 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num6 % 10 && this.CurrentCharacter == 1)) ? (!this.GerkSkinsActive[num6]) : this.GerkSkinsDeactive[num6]);
			num6++;
		}
		int num7 = 0;
		foreach (GameObject gameObject17 in this.KudoSkins)
		{
			gameObject17.SetActive(((this.CurrentSkin == num7 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num7 % 10 && this.CurrentCharacter == 1)) ? (!this.KudoSkinsActive[num7]) : this.KudoSkinsDeactive[num7]);
			num7++;
		}
		int num8 = 0;
		foreach (GameObject gameObject18 in this.EjderSkins)
		{
			gameObject18.SetActive(((this.CurrentSkin == num8 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num8 % 10 && this.CurrentCharacter == 1)) ? (!this.EjderSkinsActive[num8]) : this.EjderSkinsDeactive[num8]);
			num8++;
		}
		int num9 = 0;
		foreach (GameObject gameObject19 in this.TuskSkins)
		{
			gameObject19.SetActive(((this.CurrentSkin == num9 % 10 && this.CurrentCharacter == 0) || (this.CurrentSkin == num9 % 10 && this.CurrentCharacter == 1)) ? (!this.TuskSkinsActive[num9]) : this.TuskSkinsDeactive[num9]);
			num9++;
		}
	}

	/// <summary>
	/// Turns the camera about its own Y axis by speed degrees per physics step, starting from 0 and
	/// growing by 0.001 each step up to 0.07.
	/// </summary>
	public void RotateStart()
	{
		this.speed = 0f;
		// The handle is kept for RotateEnd. A second call before RotateEnd starts another
		// coroutine and overwrites the handle, so RotateEnd then stops only the newer one.
		this.rotater = StartCoroutine(RotateCo());

		IEnumerator RotateCo()
		{
			// Min clamps speed to exactly 0.07, which still passes the <= test, so the loop never
			// ends by itself. After about 70 steps it turns at a steady 0.07 degrees per step
			// until stopped.
			while (this.speed <= 0.07f)
			{
				this.cam.transform.Rotate(0f, this.speed, 0f);
				this.speed = Mathf.Min(this.speed + 0.001f, 0.07f);
				// Resumes after each physics step, so the turn rate follows the fixed timestep
				// rather than the frame rate.
				yield return new WaitForFixedUpdate();
			}
			yield break;
		}
	}

	/// <summary>
	/// Stops the coroutine from the latest RotateStart; rotater holds a handle only once
	/// RotateStart has run.
	/// </summary>
	public void RotateEnd()
	{
		StopCoroutine(this.rotater);
	}

	/// <summary>
	/// Runs after Awake, so the audio source is cached and Selected is 0 by then.
	/// </summary>
	private void Start()
	{
		this.ClooseOldCharacter();
	}

	private void Update()
	{
		// GetKeyDown is true only on the frame the key goes down, so holding D or A steps once per
		// press, and only while Selected reads 1.
		if (Input.GetKeyDown(KeyCode.D) && PlayerPrefs.GetInt("Selected") == 1)
		{
			this.ChangeSkinRight();
		}
		if (Input.GetKeyDown(KeyCode.A) && PlayerPrefs.GetInt("Selected") == 1)
		{
			this.ChangeSkinLeft();
		}
	}
}
