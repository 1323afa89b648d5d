// Replacement for the FizzySteamworks transport component (no file of 021 holds it), written from its callers:
// LegacyClient and NextClient report to it; it tells Mirror through the Transport events.
namespace Mirror.FizzySteam
{
    public class FizzySteamworks : Transport
    {
        public FizzySteamworks(System.IntPtr pointer) : base(pointer) { }
        public FizzySteamworks() { }

        /// <summary>The client side is gone: Mirror hears it.</summary>
        public override void ClientDisconnect() => OnClientDisconnected?.Invoke();
    }
}
