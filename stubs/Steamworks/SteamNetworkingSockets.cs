// Stand-in for Steamworks.NET's SteamNetworkingSockets (the newer P2P API): ConnectP2P opens a pair of
// connection ends between two users of this process; both ends get Connected through
// SteamNetConnectionStatusChangedCallback_t, messages wait on the receiving end, closing one end tells the other.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Steamworks
{
    public struct HSteamNetConnection : IEquatable<HSteamNetConnection>
    {
        public static readonly HSteamNetConnection Invalid = new HSteamNetConnection(0);

        public uint m_HSteamNetConnection;

        public HSteamNetConnection(uint value) { m_HSteamNetConnection = value; }

        public static bool operator ==(HSteamNetConnection x, HSteamNetConnection y) => x.m_HSteamNetConnection == y.m_HSteamNetConnection;
        public static bool operator !=(HSteamNetConnection x, HSteamNetConnection y) => !(x == y);
        public bool Equals(HSteamNetConnection other) => m_HSteamNetConnection == other.m_HSteamNetConnection;
        public override bool Equals(object other) => other is HSteamNetConnection h && Equals(h);
        public override int GetHashCode() => m_HSteamNetConnection.GetHashCode();
    }

    public struct HSteamListenSocket
    {
        public static readonly HSteamListenSocket Invalid = new HSteamListenSocket();
    }

    public enum ESteamNetworkingConnectionState
    {
        k_ESteamNetworkingConnectionState_None = 0,
        k_ESteamNetworkingConnectionState_Connecting = 1,
        k_ESteamNetworkingConnectionState_FindingRoute = 2,
        k_ESteamNetworkingConnectionState_Connected = 3,
        k_ESteamNetworkingConnectionState_ClosedByPeer = 4,
        k_ESteamNetworkingConnectionState_ProblemDetectedLocally = 5
    }

    public struct SteamNetworkingIdentity
    {
        public CSteamID m_steamID;

        public void SetSteamID(CSteamID steamID) { m_steamID = steamID; }

        public CSteamID GetSteamID() => m_steamID;
    }

    public struct SteamNetworkingConfigValue_t
    {
    }

    public struct SteamNetConnectionInfo_t
    {
        public SteamNetworkingIdentity m_identityRemote;
        public HSteamListenSocket m_hListenSocket;
        public ESteamNetworkingConnectionState m_eState;
        public int m_eEndReason;
        public string m_szEndDebug;
    }

    public struct SteamNetConnectionStatusChangedCallback_t
    {
        public HSteamNetConnection m_hConn;
        public SteamNetConnectionInfo_t m_info;
    }

    /// <summary>
    /// This struct has fewer fields than Steam's message; here the message and its data are
    /// separate HGlobal blocks that Release below frees, not the Steam client.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SteamNetworkingMessage_t
    {
        public IntPtr m_pData;
        public int m_cbSize;
        public HSteamNetConnection m_conn;
        public long m_nMessageNumber;
        public int m_nChannel;

        /// <summary>Frees a message handed out by ReceiveMessagesOnConnection.</summary>
        public static void Release(IntPtr pMsg)
        {
            if (pMsg == IntPtr.Zero) return;
            Marshal.FreeHGlobal(Marshal.PtrToStructure<SteamNetworkingMessage_t>(pMsg).m_pData);
            Marshal.FreeHGlobal(pMsg);
        }
    }

    public static class SteamNetworkingSockets
    {
        private class End
        {
            public CSteamID User;
            public uint Peer;
            public bool Open = true;
            public readonly Queue<(byte[] data, int channel)> Inbox = new Queue<(byte[], int)>();
        }

        private static readonly Dictionary<uint, End> Ends = new Dictionary<uint, End>();
        private static uint nextHandle;
        private static long nextMessage;

        /// <summary>
        /// The virtual port and options are ignored, and the remote needs no listen socket, where
        /// in Steam the remote must listen on that virtual port or the connection fails.
        /// </summary>
        public static HSteamNetConnection ConnectP2P(ref SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions)
        {
            CSteamID user = SteamUser.GetSteamID(), remote = identityRemote.GetSteamID();
            if (!remote.IsValid() || remote == user) return HSteamNetConnection.Invalid;
            uint mine, theirs;
            lock (Ends)
            {
                mine = ++nextHandle;
                theirs = ++nextHandle;
                Ends[mine] = new End { User = user, Peer = theirs };
                Ends[theirs] = new End { User = remote, Peer = mine };
            }
            // Both ends are Connected at once here, where in Steam both ends first pass through
            // Connecting and the remote must call AcceptConnection.
            Tell(user, mine, remote, ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_Connected, null);
            Tell(remote, theirs, user, ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_Connected, null);
            return new HSteamNetConnection(mine);
        }

        public static EResult SendMessageToConnection(HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber)
        {
            pOutMessageNumber = 0;
            lock (Ends)
            {
                // An unknown handle gives NoConnection here, where Steam answers InvalidParam.
                if (!Ends.TryGetValue(hConn.m_HSteamNetConnection, out End end) || !end.Open || !Ends.TryGetValue(end.Peer, out End peer) || !peer.Open)
                    return EResult.k_EResultNoConnection;
                byte[] data = new byte[cbData];
                Marshal.Copy(pData, data, 0, (int)cbData);
                // Send flags are ignored: every message arrives in order on channel 0, where Steam
                // may drop unreliable ones.
                peer.Inbox.Enqueue((data, 0));
                pOutMessageNumber = ++nextMessage;
            }
            return EResult.k_EResultOK;
        }

        /// <summary>Hands out up to nMaxMessages waiting messages (each freed by SteamNetworkingMessage_t.Release); -1 for an unknown connection.</summary>
        public static int ReceiveMessagesOnConnection(HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages)
        {
            int count = 0;
            lock (Ends)
            {
                if (!Ends.TryGetValue(hConn.m_HSteamNetConnection, out End end)) return -1;
                while (count < nMaxMessages && count < ppOutMessages.Length && end.Inbox.Count > 0)
                {
                    var (data, channel) = end.Inbox.Dequeue();
                    var message = new SteamNetworkingMessage_t { m_pData = Marshal.AllocHGlobal(Math.Max(1, data.Length)), m_cbSize = data.Length, m_conn = hConn, m_nChannel = channel };
                    Marshal.Copy(data, 0, message.m_pData, data.Length);
                    IntPtr p = Marshal.AllocHGlobal(Marshal.SizeOf<SteamNetworkingMessage_t>());
                    Marshal.StructureToPtr(message, p, false);
                    ppOutMessages[count++] = p;
                }
            }
            return count;
        }

        /// <summary>Closes this end; the other end hears ClosedByPeer.</summary>
        public static bool CloseConnection(HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger)
        {
            End end, peer;
            lock (Ends)
            {
                if (!Ends.Remove(hPeer.m_HSteamNetConnection, out end)) return false;
                if (!Ends.TryGetValue(end.Peer, out peer) || !peer.Open) return true;
                peer.Open = false;
            }
            Tell(peer.User, end.Peer, end.User, ESteamNetworkingConnectionState.k_ESteamNetworkingConnectionState_ClosedByPeer, pszDebug, nReason);
            return true;
        }

        private static void Tell(CSteamID user, uint handle, CSteamID remote, ESteamNetworkingConnectionState state, string debug, int reason = 0)
        {
            var info = new SteamNetConnectionInfo_t { m_eState = state, m_eEndReason = reason, m_szEndDebug = debug };
            info.m_identityRemote.SetSteamID(remote);
            SteamAPI.Post(user, new SteamNetConnectionStatusChangedCallback_t { m_hConn = new HSteamNetConnection(handle), m_info = info });
        }
    }
}
