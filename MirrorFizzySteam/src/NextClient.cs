using System;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using UnityEngine;
using Steamworks;
using System.Collections.Generic;
using Mirror.FizzySteam;

namespace Mirror.FizzySteam
{
    public class NextClient : NextCommon
    {
        public bool Connected { get; private set; }
        public bool Error { get; private set; }
        public TimeSpan ConnectionTimeout;

        private event Action<byte[], int> OnReceivedData;
        private event Action OnConnected;
        private event Action OnDisconnected;
        public Callback<SteamNetConnectionStatusChangedCallback_t> c_onConnectionChange;
        public System.Threading.CancellationTokenSource cancelToken;
        public TaskCompletionSource<Task> connectedComplete;

        protected CSteamID hostSteamID;
        protected HSteamNetConnection HostConnection;

        List<Action> BufferedData;

        NextClient(FizzySteamworks transport)
        {
            this.transport = transport;
        }

        public static NextClient CreateClient(FizzySteamworks transport, string host)
        {
            Logger.Log("NextClient: CreateClient");
            var client = new NextClient(transport);

            client.OnConnected += () => transport.OnClientConnected.Invoke();
            client.OnReceivedData += (data, channel) => transport.OnClientDataReceived.Invoke(new ArraySegment<byte>(data), channel);
            client.OnDisconnected += () => transport.ClientDisconnect();

            if (!SteamManager.Initialized)
            {
                Logger.Warning("SteamWorks not initialized");
                client.OnConnectionFailed();
                return client;
            }

            Logger.Log("NextClient: Connect: " + host);
            client.Connect(host);

            return client;
        }

        private void Connect(string host)
        {
            cancelToken = new System.Threading.CancellationTokenSource();
            connectedComplete = new TaskCompletionSource<Task>();
            ulong hostAddress = ulong.Parse(host);
            c_onConnectionChange = Callback<SteamNetConnectionStatusChangedCallback_t>.Create(OnConnectionStatusChanged);
            hostSteamID = (CSteamID)hostAddress;

            SteamNetworkingIdentity hostIdentity = new SteamNetworkingIdentity();
            hostIdentity.SetSteamID(hostSteamID);

            HostConnection = SteamNetworkingSockets.ConnectP2P(ref hostIdentity, 0, 0, new SteamNetworkingConfigValue_t[0]);
            bool Success = HostConnection != HSteamNetConnection.Invalid;

            if (!Success)
            {
                OnConnectionFailed();
            }

            BufferedData = new List<Action>();
        }

        private void OnConnectionStatusChanged(SteamNetConnectionStatusChangedCallback_t param)
        {
            Logger.Log("NextClient: OnConnectionStatusChanged: " + param.m_info.m_eState);
            switch (param.m_info.m_eState)
            {
                case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_None:
                    break;

                // NOTE: We will get callbacks here when we destroy connections.  You can ignore these.
                case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ClosedByPeer:
                case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ProblemDetectedLocally:
                    {
                        // Ignore if they were not previously connected.  (If they disconnected
                        // before we accepted the connection.)
                        if (Connected == true)
                        {
                            if (param.m_info.m_eState == ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ClosedByPeer)
                            {
                                Debug.Log("[NextClient] CONNECTION CLOSED BY PEER");
                            }

                            // debug log
                            Debug.Log($"CONNECTION LOST -- REASON {param.m_info.m_eEndReason} DATA {param.m_info.m_szEndDebug}");

                            OnDisconnected?.Invoke();
                        }

                        Disconnect();
                        break;
                    }

                case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_Connecting:

#if UNITY_SERVER
                    Debug.Log("[NextClient] Incoming Connection Looks");

                    if(param.m_info.m_hListenSocket != HSteamListenSocket.Invalid)
                    {
                        OnConnectionFailed();
                    }
#endif
                    break;

                // Check if a client has finished the connection process
                case ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_Connected:
                    
                    Connected = true;
                    SetConnectedComplete();
                    OnConnected?.Invoke();

                    foreach(var b in BufferedData)
                    {
                        b.Invoke();
                    }

                    BufferedData = new List<Action>();

                    break;

                default:
                    break;
            }
        }

        public virtual void Disconnect()
        {
            if (SteamManager.Initialized)
            {
                Logger.Log("[NextClient] Disconnect");
                
                OnConnected = null;
                OnReceivedData = null;
                OnDisconnected = null;

                c_onConnectionChange?.Dispose();
                c_onConnectionChange = null;

                if (HostConnection != HSteamNetConnection.Invalid)
                {
                    SteamNetworkingSockets.CloseConnection(HostConnection, 0, "Graceful Disconnect", false);
                    HostConnection = HSteamNetConnection.Invalid;
                }

                //  got disconnected so let's cancel stuff as we may have been re-trying connection
                cancelToken.Cancel();

                Error = false;
                Connected = false;
            }
        }

        protected void Dispose()
        {
        }

        void InternalDisconnect()
        {
            Logger.Log("[NextClient] Internal Disconnect");

            if(Connected == true)
            {
                SteamNetworkingSockets.CloseConnection(HostConnection, 0, "Graceful Disconnect", false);
            }
            
            Disconnect();
        }

        public virtual void ReceiveData()
        {
            try
            {
                while (SteamManager.Initialized)
                {
                    IntPtr[] callBackMsgRef = new IntPtr[1];
                    int result = SteamNetworkingSockets.ReceiveMessagesOnConnection(HostConnection, callBackMsgRef, 1);

                    // Data came back, let's it back to bytes and process what to do with it
                    if (result > 0)
                    {
                        SteamNetworkingMessage_t networkMessage = Marshal.PtrToStructure<SteamNetworkingMessage_t>(callBackMsgRef[0]);

                        byte[] data = new byte[networkMessage.m_cbSize];
                        Marshal.Copy(networkMessage.m_pData, data, 0, networkMessage.m_cbSize);
                        int ch = networkMessage.m_nChannel;

                        Action action = delegate () { OnReceivedData?.Invoke(data, ch); };

                        if (!Connected)
                        {
                            BufferedData.Add(action);
                        }
                        else
                        {
                            action();
                        }

                        // Release message
                        SteamNetworkingMessage_t.Release(callBackMsgRef[0]);
                    }
                    else if(result < 0)
                    {
                        // error
                        OnConnectionFailed();
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
            }catch(Exception ex)
            {
                Logger.LogError(ex.Message);
                InternalDisconnect();
            }
        }

        public virtual void Send(byte[] msgBuffer, int channelId)
        {
            IntPtr pArray = Marshal.AllocHGlobal(msgBuffer.Length);
            Marshal.Copy(msgBuffer, 0, pArray, msgBuffer.Length);

            var _ = SteamNetworkingSockets.SendMessageToConnection(HostConnection, pArray, (uint)msgBuffer.Length, 8, out long messageNumber);

            Marshal.FreeHGlobal(pArray);
        }

        private void SetConnectedComplete()
        {
            connectedComplete.SetResult(Task.CompletedTask);
        }

        private void OnConnectionFailed()
        {
            Disconnect();
        }

        public virtual void FlushData()
        {
            
        }
    }
}
