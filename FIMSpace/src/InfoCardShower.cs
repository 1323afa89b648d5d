/*
 * Mirror network component that only holds card display data and defines no methods.
 */
using Mirror;
using UnityEngine;

public class InfoCardShower : NetworkBehaviour
{
	/// <summary>
	/// Mirror copies this flag from server to clients.
	/// </summary>
	[SyncVar]
	public bool isActive;

	public SpinGamePlay spinGamePlay;

	public int cardIndex;

	public Il2CppSystem.Collections.Generic.List<Sprite> symbols;

	public SpriteRenderer defaultSprite;
}
