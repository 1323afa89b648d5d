/*
 * Adds public state to a Mirror networked character behaviour: boolean flags, an integer spectator
 * camera index and a custom network manager reference.
 */
using Cinemachine;
using Mirror;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BSL
{
	public partial class CharController : NetworkBehaviour
	{
		/// <summary>
		/// Like every public field here, Unity serializes this, so the Inspector values can
		/// override the false default.
		/// </summary>
		public bool checkedd;

		public bool showedxp;

		public bool spectatormode;

		public int speccamindex;

		public bool statsadded;

		public bool winstatsadded;

		public bool loosestatsadded;

		public bool enterfeesadded;

		public bool ranked;

		public CustomNetworkManager managerr;

		public bool DeadEmotePlayed;

		public bool isSpectatorClickedDpad;

		public bool waiting;

		public bool headopenning;
	}
}
