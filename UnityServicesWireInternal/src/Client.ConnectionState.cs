/*
 * Nests a four-value connection lifecycle enum inside Client.
 */
namespace Unity.Services.Wire.Internal;

public partial class Client : Il2CppSystem.Object
{
	public enum ConnectionState
	{
		/// <summary>
		/// Value 0, so default(ConnectionState) is Disconnected.
		/// </summary>
		Disconnected,
		Connected,
		Connecting,
		Disconnecting
	}
}
