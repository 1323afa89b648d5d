/*
 * Exposes the static Id field and CalculateId method of the native generic class
 * NetworkMessageId`1, closed over one message type T. Each closed T has its own managed statics
 * and its own native class. T's class pointer must already be registered before this type is first
 * touched.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Mirror;

public abstract class NetworkMessageId<T> : Il2CppSystem.Object where T : new()
{
	static NetworkMessageId()
	{
		// Builds the closed native class by applying MakeGenericType to the open definition with
		// T's native type. For T = NetworkMessage this resolves NetworkMessageId<NetworkMessage>,
		// whose type handle then gives the class pointer.
		Il2CppClassPointerStore<NetworkMessageId<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkMessageId`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageId<T>>.NativeClassPtr);
		NetworkMessageId<T>.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageId<T>>.NativeClassPtr, "Id");
		NetworkMessageId<T>.NativeMethodInfoPtr_CalculateId_Private_Static_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageId<T>>.NativeClassPtr, 100663799);
	}

	public NetworkMessageId(IntPtr pointer) : base(pointer) { }

	public unsafe static UInt16 Id
	{
		get
		{
			UInt16 result;
			// The native static value is copied into a local ushort; the getter never touches an
			// instance.
			IL2CPP.il2cpp_field_static_get_value(NetworkMessageId<T>.NativeFieldInfoPtr_Id, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983810, XrefRangeEnd = 983931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UInt16 CalculateId()
	{
		IntPtr exc;
		// A static method is invoked with a zero instance pointer. Its ushort result comes back
		// boxed, so it is unboxed and dereferenced below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkMessageId<T>.NativeMethodInfoPtr_CalculateId_Private_Static_UInt16_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UInt16*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateId_Private_Static_UInt16_0;
}
