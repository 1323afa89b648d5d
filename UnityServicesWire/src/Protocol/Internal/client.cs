/*
 * Plain data shapes for a connection handshake, a ping exchange and an error: a request carries a
 * token and string-keyed subscription requests, and a result carries server values and
 * string-keyed subscription results.
 */
using System.Collections.Generic;
using Unity.Services.Wire.Internal;

namespace Unity.Services.Wire.Protocol.Internal
{
	public class ConnectRequest
	{
		public string token;
		public string channel;

		/// <summary>
		/// Starts empty, so entries can be added without a null check.
		/// </summary>
		public Dictionary<string, SubscribeRequest> subs = new Dictionary<string, SubscribeRequest>();

		public ConnectRequest()
		{
		}

		public ConnectRequest(string token)
		{
			this.token = token;
		}

		public ConnectRequest(string token, Dictionary<string, SubscribeRequest> subscriptionRequests)
		{
			this.token = token;
			// Keeps the caller's dictionary itself, so the caller's later changes show up here.
			subs = subscriptionRequests;
		}
	}

	public class ConnectResult : Il2CppSystem.Object
	{
		public string client;

		public string version;

		public bool expires;

		public uint ttl;

		public string data;

		public uint ping;

		public bool pong;

		public Dictionary<string, SubscribeResult> subs = new Dictionary<string, SubscribeResult>();
	}

	public class Error : Il2CppSystem.Object
	{
		public CentrifugeErrorCode code;

		public string message;
	}

	/// <summary>
	/// Has no fields; only the type is sent.
	/// </summary>
	public class PingRequest
	{
	}

	public class PingResult : Il2CppSystem.Object
	{
	}

}
