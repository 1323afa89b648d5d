/*
 * Runs the client side of a legacy Steam P2P connection to one host, identified by a numeric Steam
 * ID. CreateClient ties the client's private events to the transport's callbacks and then starts
 * Connect. Connect asks Steam for the host's lobby data and waits up to the timeout for a connect
 * signal. The base class passes session requests, internal control messages and data to the
 * overrides, and each override ignores any peer but the host. Connected becomes true only when the
 * host sends ACCEPT_CONNECT, and Disconnect uses that flag to decide whether to notify the host.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Mirror;
using Steamworks;
using UnityEngine;

namespace Mirror.FizzySteam
{
    public class LegacyClient : LegacyCommon
    {
		/// <summary>
		/// These events are private, so the only handlers they ever get are the ones added in
		/// CreateClient and Connect.
		/// </summary>
		event Action<byte[], int> OnReceivedData;
		event Action OnConnected;
		event Action OnDisconnected;

		public virtual bool Connected { get; private set; }
		public virtual bool Error { get; private set; }
		
        LegacyClient(FizzySteamworks transport)
        {
            this.transport = transport;
        }

        public static LegacyClient CreateClient(FizzySteamworks transport, string host)
        {
            var client = new LegacyClient(transport);

            // The handlers are added before Connect runs, so a failed lobby request, which raises
            // OnDisconnected synchronously, still reaches the transport. Connect also adds
            // SetConnectedComplete, so every OnConnected raise reaches the transport, and that can
            // happen more than once per connection.
            client.OnConnected += () => transport.OnClientConnected.Invoke();
            client.OnReceivedData += (data, channel) => transport.OnClientDataReceived.Invoke(new ArraySegment<byte>(data), channel);
            client.OnDisconnected += () => transport.ClientDisconnect();

            // Connect is async void, so this call returns as soon as Connect reaches its await. A
            // later timeout shows up only through OnDisconnected.
            client.Connect(host);

            return client;
        }

        TimeSpan ConnectionTimeout = TimeSpan.FromSeconds(25);
        Steamworks.CSteamID hostSteamID = CSteamID.Nil;
        TaskCompletionSource<Task> connectedComplete;
        CancellationTokenSource cancelToken;

        async void Connect(string host)
        {
            OnConnected += SetConnectedComplete;
            cancelToken = new CancellationTokenSource();

            connectedComplete = new TaskCompletionSource<Task>();
            Task connectedCompleteTask = connectedComplete.Task;
            // The host string must be a decimal unsigned 64-bit Steam ID, because ulong.Parse
            // throws on anything else.
            hostSteamID = new CSteamID(ulong.Parse(host));
            bool result = SteamMatchmaking.RequestLobbyData(hostSteamID);

            if (!result)
            {
                OnDisconnected();
                return;
            }

            // The delay is raced against the connected task; whichever finishes first ends the
            // await, and a host that has not answered by then is reported as a disconnect.
            // Nothing cancels cancelToken in this class, so the delay runs the full 25 seconds.
            Task timeOutTask = Task.Delay(ConnectionTimeout, cancelToken.Token);

            if (await Task.WhenAny(new Task[] { connectedCompleteTask, timeOutTask }) == timeOutTask)
                OnDisconnected();
        }

        /// <summary>
        /// Completes the task that Connect awaits; OnConnected is raised both for the host's
        /// session and for its ACCEPT_CONNECT, so a later call leaves it completed.
        /// </summary>
        void SetConnectedComplete() => connectedComplete.TrySetResult(null);

        protected override void OnReceiveData(byte[] data, CSteamID clientSteamID, int channel)
        {
            // Data from anyone but the host is dropped here.
            if (clientSteamID != hostSteamID)
            {
                Debug.LogError("Received a message from an unknown");
                return;
            }

            OnReceivedData(data, channel);
        }

        protected override void OnNewConnection(P2PSessionRequest_t result)
        {
            // A session request from any other peer only trips the assertion and gets no answer
            // here.
            if (result.m_steamIDRemote == hostSteamID)
                OnConnected();
            else
                Debug.Assert(false, "Sonething went wrong");
        }


        protected override void OnReceiveInternalData(InternalMessages type, CSteamID clientSteamID)
        {
            if(clientSteamID != hostSteamID)
            {
                Debug.LogError("Received a message from an unknown");
                return;
            }

            switch (type)
            {
                case InternalMessages.CONNECT:
                    OnConnected();
                    break;
                case InternalMessages.ACCEPT_CONNECT:
                    // Only this message marks the client connected. The client then answers the
                    // host with CONNECT.
                    Connected = true;
                    OnConnected();

                    SendInternal(InternalMessages.CONNECT);
                    break;
                case InternalMessages.DISCONNECT:
                    Disconnect();
                    break;
                default:
                    Debug.LogError("Received unknown message type");
                    break;
            }
        }

        protected override void OnConnectionFailed(CSteamID remoteId)
        {
            OnDisconnected();
        }

        public virtual void Disconnect()
        {
            // The host is told of the disconnect, and pending data is flushed, only after an
            // ACCEPT_CONNECT. The flags are reset after OnDisconnected is raised, so its handlers
            // still see the old Connected value.
            if(Connected)
            {
                SendInternal(InternalMessages.DISCONNECT);

                FlushData();
            }

            OnDisconnected();
            Connected = false;
            Error = false;
        }

        public virtual void Send(byte[] data, int channelId)
        {
            SendInternal(hostSteamID, data, data.Length, channelId);
        }

        public virtual void FlushData()
        {
            // Zero-length sends of InternalMessage go to the host on both the unreliable and the
            // reliable channel before the base class flush runs.
            SteamNetworking.SendP2PPacket(hostSteamID, InternalMessage, 0, EP2PSend.k_EP2PSendUnreliable, Channels.Unreliable);
            SteamNetworking.SendP2PPacket(hostSteamID, InternalMessage, 0, EP2PSend.k_EP2PSendReliable, Channels.Reliable);

            base.FlushData(hostSteamID);
        }
    }
}
