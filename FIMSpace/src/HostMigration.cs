/*
 * Restarts networking on this client when it has been chosen to become the new host. Update polls
 * flags that are set elsewhere and calls Migrate once the lobby button exists. Migrate finds the
 * network manager and starts a coroutine. That coroutine leaves the Steam lobby if no game has
 * started, stops a running game when this is the active host, then starts hosting after a delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;

public class HostMigration : MonoBehaviour
{
	private void Update()
	{
		// Migrate sets migratedonce before the coroutine begins, so this fires at most once per
		// component.
		if (this.isNewHost && this.MigrationNedded && !this.migratedonce && GameManager.manager.lobbybutton)
		{
			this.Migrate();
		}
	}

	private void Awake()
	{
		// The most recently awakened component replaces any earlier Instance.
		HostMigration.Instance = this;
		this.migrationstarted = false;
	}

	private void Migrate()
	{
		if (this.managerr == null)
		{
			if (CustomNetworkManager.singleton != null)
			{
				this.managerr = (CustomNetworkManager)CustomNetworkManager.singleton;
			}
			else
			{
				this.managerr = UnityEngine.Object.FindObjectOfType<CustomNetworkManager>();
			}
		}
		this.migratedonce = true;
		base.StartCoroutine(this.WaitforStartHost());
	}

	private IEnumerator WaitforStartHost()
	{
		if (!GameManager.manager.hasgameStarted)
		{
			SteamLobby.instance.LeaveLobby();
		}
		if (GameManager.manager.hasgameStarted && NetworkServer.activeHost)
		{
			GameManager.manager.CMDStopGame();
			// Stopping a game adds 3 seconds before the shared 1 second, so StartHost runs after 4
			// seconds instead of 1.
			yield return new WaitForSeconds(3f);
		}
		yield return new WaitForSeconds(1f);
		this.managerr.StartHost();
		yield break;
	}

	private IEnumerator WaitforJoin()
	{
		yield return new WaitForSeconds(0.3f);
		// A nonzero lobby ID joins through Steam with networkAddress; otherwise the client
		// connects directly.
		if (SteamLobby.instance.LobbyID > 0UL)
		{
			SteamLobby.instance.JoinLobby(NetworkManager.singleton.networkAddress);
		}
		else
		{
			this.managerr.StartClient();
		}
		yield break;
	}

	public static HostMigration Instance { get; private set; }

	public string NextHostID;

	public bool MigrationNedded;

	public bool isNewHost;

	public bool migratedonce;

	public HostMigration.MigrationData data;

	public List<HostMigration.PlayerSkinAndSlotData> skinslotdata = new List<HostMigration.PlayerSkinAndSlotData>();

	public bool leavednormal;

	public GameObject hostmigrationanim;

	public CustomNetworkManager managerr;

	private bool migrationstarted;

	public class PlayerSkinAndSlotData
	{
		public ulong steamid { get; set; }

		public int curskin { get; set; }

		public int Slot { get; set; }
	}

	public class MigrationData
	{
		public int GameMode { get; set; }

		public int InGameMode { get; set; }

		public int RevolverBullet { get; set; }

		public int CurrentBullet { get; set; }

		public int health { get; set; }

		public bool dead { get; set; }

		public bool isFolded { get; set; }

		public int spinPoint { get; set; }
	}
}
