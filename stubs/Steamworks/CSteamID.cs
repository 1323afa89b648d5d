// Stand-in for Steamworks.NET's CSteamID: a 64-bit Steam id (user or lobby).
using System;

namespace Steamworks
{
    /// <summary>
    /// Any nonzero id counts as valid here, where Steamworks.NET's IsValid also checks the id's
    /// account type and universe bits.
    /// </summary>
    [Serializable]
    public struct CSteamID : IEquatable<CSteamID>
    {
        public static readonly CSteamID Nil = new CSteamID();

        public ulong m_SteamID;

        public CSteamID(ulong ulSteamID) { m_SteamID = ulSteamID; }

        public uint GetAccountID() => (uint)(m_SteamID & 0xFFFFFFFFul);

        public bool IsValid() => m_SteamID != 0;

        public static explicit operator CSteamID(ulong value) => new CSteamID(value);
        public static explicit operator ulong(CSteamID that) => that.m_SteamID;
        public static bool operator ==(CSteamID x, CSteamID y) => x.m_SteamID == y.m_SteamID;
        public static bool operator !=(CSteamID x, CSteamID y) => !(x == y);

        public bool Equals(CSteamID other) => m_SteamID == other.m_SteamID;
        public override bool Equals(object other) => other is CSteamID id && Equals(id);
        public override int GetHashCode() => m_SteamID.GetHashCode();
        public override string ToString() => m_SteamID.ToString();
    }
}
