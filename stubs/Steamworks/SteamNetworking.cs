// Stand-in for Steamworks.NET's SteamNetworking (the older P2P API): per-user, per-channel packet queues in
// this process. A packet from a user the receiver has no session with first posts P2PSessionRequest_t.
using System;
using System.Collections.Generic;

namespace Steamworks
{
    public enum EP2PSend
    {
        k_EP2PSendUnreliable = 0,
        k_EP2PSendUnreliableNoDelay = 1,
        k_EP2PSendReliable = 2,
        k_EP2PSendReliableWithBuffering = 3
    }

    public struct P2PSessionRequest_t
    {
        public CSteamID m_steamIDRemote;
    }

    public struct P2PSessionConnectFail_t
    {
        public CSteamID m_steamIDRemote;
    }

    public static class SteamNetworking
    {
        private static readonly Dictionary<(CSteamID user, int channel), Queue<(CSteamID from, byte[] data)>> Queues = new Dictionary<(CSteamID, int), Queue<(CSteamID, byte[])>>();
        private static readonly HashSet<(CSteamID user, CSteamID remote)> Sessions = new HashSet<(CSteamID, CSteamID)>();

        /// <summary>
        /// The send type is ignored: every packet arrives once and in order, where Steam may drop
        /// or reorder unreliable ones.
        /// </summary>
        public static bool SendP2PPacket(CSteamID steamIDRemote, byte[] pubData, uint cubData, EP2PSend eP2PSendType, int nChannel = 0)
        {
            if (!steamIDRemote.IsValid() || pubData == null || cubData > pubData.Length) return false;
            // An empty packet carries nothing: it only pushes what went before, which is sent already.
            if (cubData == 0) return true;
            CSteamID from = SteamUser.GetSteamID();
            byte[] copy = new byte[cubData];
            Array.Copy(pubData, copy, cubData);
            bool request;
            lock (Queues)
            {
                request = Sessions.Add((from, steamIDRemote)) & !Sessions.Contains((steamIDRemote, from));
                if (!Queues.TryGetValue((steamIDRemote, nChannel), out var queue)) Queues[(steamIDRemote, nChannel)] = queue = new Queue<(CSteamID, byte[])>();
                // The packet can be read at once, whether or not the receiver accepts the session,
                // where Steam holds it until AcceptP2PSessionWithUser.
                queue.Enqueue((from, copy));
            }
            if (request) SteamAPI.Post(steamIDRemote, new P2PSessionRequest_t { m_steamIDRemote = from });
            return true;
        }

        public static bool IsP2PPacketAvailable(out uint pcubMsgSize, int nChannel = 0)
        {
            lock (Queues)
            {
                pcubMsgSize = Queues.TryGetValue((SteamUser.GetSteamID(), nChannel), out var queue) && queue.Count > 0 ? (uint)queue.Peek().data.Length : 0;
                return pcubMsgSize > 0;
            }
        }

        public static bool ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out CSteamID psteamIDRemote, int nChannel = 0)
        {
            pcubMsgSize = 0;
            psteamIDRemote = CSteamID.Nil;
            lock (Queues)
            {
                if (!Queues.TryGetValue((SteamUser.GetSteamID(), nChannel), out var queue) || queue.Count == 0) return false;
                var (from, data) = queue.Dequeue();
                pcubMsgSize = (uint)Math.Min(data.Length, Math.Min(cubDest, pubDest.Length));
                Array.Copy(data, pubDest, pcubMsgSize);
                psteamIDRemote = from;
                return true;
            }
        }

        public static bool AcceptP2PSessionWithUser(CSteamID steamIDRemote)
        {
            lock (Queues) Sessions.Add((SteamUser.GetSteamID(), steamIDRemote));
            return true;
        }
    }
}
