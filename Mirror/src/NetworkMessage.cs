/*
 * Gives the native Mirror NetworkMessage class a managed wrapper type, registering only its class
 * handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Mirror;

public class NetworkMessage : Il2CppObjectBase
{
	static NetworkMessage()
	{
		Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkMessage");
	}

	public NetworkMessage(IntPtr pointer) : base(pointer) { }
}
