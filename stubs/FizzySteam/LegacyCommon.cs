// Replacement for FizzySteamworks' LegacyCommon (no file of 021 holds it), written from LegacyClient and
// LegacyServer: the older Steam P2P plumbing both sides share. Internal messages (one byte) travel on their
// own channel; data is held per receiver until FlushData; ReceiveData hands what arrived to the side's handlers.
using System;
using System.Collections.Generic;
using Steamworks;

namespace Mirror.FizzySteam
{
    public abstract class LegacyCommon : Il2CppSystem.Object
    {
        private const int InternalChannel = 2;
        private const int DataChannels = 2;

        protected FizzySteamworks transport;
        protected byte[] InternalMessage = new byte[1];
        private readonly HashSet<CSteamID> peers = new HashSet<CSteamID>();
        private readonly Dictionary<CSteamID, List<(byte[] data, int channel)>> pending = new Dictionary<CSteamID, List<(byte[], int)>>();
        private readonly Callback<P2PSessionRequest_t> sessionRequest;
        private readonly Callback<P2PSessionConnectFail_t> connectFail;

        protected LegacyCommon()
        {
            sessionRequest = Callback<P2PSessionRequest_t>.Create(OnSessionRequest);
            connectFail = Callback<P2PSessionConnectFail_t>.Create(result => OnConnectionFailed(result.m_steamIDRemote));
        }

        /// <summary>Wraps a runtime object: its handlers are the runtime's own.</summary>
        protected LegacyCommon(IntPtr pointer) : base(pointer) { }

        private void OnSessionRequest(P2PSessionRequest_t result)
        {
            SteamNetworking.AcceptP2PSessionWithUser(result.m_steamIDRemote);
            OnNewConnection(result);
        }

        protected virtual void OnNewConnection(P2PSessionRequest_t result) { }
        protected virtual void OnReceiveInternalData(InternalMessages type, CSteamID clientSteamID) { }
        protected virtual void OnReceiveData(byte[] data, CSteamID clientSteamID, int channel) { }
        protected virtual void OnConnectionFailed(CSteamID remoteId) { }

        /// <summary>Sends an internal message to every peer this side has talked with.</summary>
        protected void SendInternal(InternalMessages type)
        {
            InternalMessage[0] = (byte)type;
            foreach (CSteamID peer in new List<CSteamID>(peers))
                SteamNetworking.SendP2PPacket(peer, InternalMessage, 1, EP2PSend.k_EP2PSendReliable, InternalChannel);
        }

        /// <summary>Holds length bytes of data for target until FlushData(target).</summary>
        protected void SendInternal(CSteamID target, byte[] data, int length, int channel)
        {
            peers.Add(target);
            byte[] copy = new byte[length];
            Array.Copy(data, copy, length);
            if (!pending.TryGetValue(target, out var list)) pending[target] = list = new List<(byte[], int)>();
            list.Add((copy, channel));
        }

        protected void FlushData(CSteamID target)
        {
            if (!pending.Remove(target, out var list)) return;
            foreach (var (data, channel) in list)
                SteamNetworking.SendP2PPacket(target, data, (uint)data.Length, channel == Channels.Unreliable ? EP2PSend.k_EP2PSendUnreliable : EP2PSend.k_EP2PSendReliable, Math.Min(channel, DataChannels - 1));
        }

        /// <summary>Hands every waiting packet to OnReceiveInternalData / OnReceiveData.</summary>
        public virtual void ReceiveData()
        {
            while (Receive(InternalChannel, out CSteamID sender, out byte[] message))
            {
                if (message.Length == 1) OnReceiveInternalData((InternalMessages)message[0], sender);
                else UnityEngine.Debug.LogWarning("Incorrect package length on internal channel.");
            }
            for (int channel = 0; channel < DataChannels; channel++)
                while (Receive(channel, out CSteamID sender, out byte[] data)) OnReceiveData(data, sender, channel);
        }

        private bool Receive(int channel, out CSteamID sender, out byte[] data)
        {
            sender = CSteamID.Nil;
            data = null;
            if (!SteamNetworking.IsP2PPacketAvailable(out uint size, channel)) return false;
            data = new byte[size];
            if (!SteamNetworking.ReadP2PPacket(data, size, out _, out sender, channel)) return false;
            peers.Add(sender);
            return true;
        }
    }
}
