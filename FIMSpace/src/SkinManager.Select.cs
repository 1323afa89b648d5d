using UnityEngine;

public partial class SkinManager
{
	/// <summary>
	/// Steps the carousel one place right, wrapping at MaxCharacter, keeps the choice in the
	/// player's preferences and shows the chosen character.
	/// </summary>
	private void ChangeCharacterRight()
	{
		this.CurrentCharacter = (this.CurrentCharacter + 1) % this.MaxCharacter;
		this.CurrentSkin = (this.CurrentSkin + 1) % this.MaxCharacter;
		this.SaveCharacter();
	}

	/// <summary>
	/// Steps the carousel one place left; from 0 it wraps to MaxCharacter - 1.
	/// </summary>
	private void ChangeCharacterLeft()
	{
		this.CurrentCharacter = (this.CurrentCharacter - 1 + this.MaxCharacter) % this.MaxCharacter;
		this.CurrentSkin = (this.CurrentSkin - 1 + this.MaxCharacter) % this.MaxCharacter;
		this.SaveCharacter();
	}

	/// <summary>
	/// Brings back the character and skin chosen last time (0 when none was kept).
	/// </summary>
	private void ClooseOldCharacter()
	{
		this.CurrentCharacter = PlayerPrefs.GetInt("CurrentCharacter", 0);
		this.CurrentSkin = PlayerPrefs.GetInt("CurrentSkin", 0);
		this.SetCharacterSkin();
	}

	private void SaveCharacter()
	{
		PlayerPrefs.SetInt("CurrentCharacter", this.CurrentCharacter);
		PlayerPrefs.SetInt("CurrentSkin", this.CurrentSkin);
		this.SetCharacterSkin();
	}
}
