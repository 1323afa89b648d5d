/*
 * Holds one voice packet's id, length, raw byte payload, float samples and silence flag, with both
 * arrays as Il2Cpp interop arrays.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using UnityEngine.UI;


public class VoiceChatPacket
{
	/// <summary>
	/// The body is empty, so calling this leaves DecodedData unchanged.
	/// </summary>
	public void Decode()
	{

	}

	public ulong PacketId;
	public int Length;
	public Il2CppStructArray<byte> Data;
	public Il2CppStructArray<float> DecodedData;
	public bool IsSilence;
}
