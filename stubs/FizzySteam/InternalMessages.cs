// Replacement for FizzySteamworks' InternalMessages (no file of 021 holds it): the one-byte control messages.
namespace Mirror.FizzySteam
{
    public enum InternalMessages : byte
    {
        CONNECT,
        ACCEPT_CONNECT,
        DISCONNECT
    }
}
