/*
 * Exposes native room id conversions to managed code through the Il2CppInterop runtime. The static
 * constructor finds the native class, runs its class initializer, and caches one method pointer
 * per conversion. Each wrapper puts its one argument into a one-slot argument array and invokes
 * the cached pointer with no instance. It then rethrows any native exception as a managed one and
 * unboxes the returned boxed value as an unsigned 16-bit id.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Dissonance;

namespace Dissonance;
/// <summary>
/// Managed entry points into the native room id conversions; each result is a 16-bit id.
/// </summary>
public static class RoomIdConversion
{
	private static readonly nint NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0;

	private static readonly nint NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0;

	private static readonly nint NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0;

	static RoomIdConversion()
	{
		// A static class can't be a type argument, so its class pointer is kept here; no metadata
		// tokens were generated for it, so the methods are resolved by name.
		IntPtr klass = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RoomIdConversion");
		// Runs the native class's static initializer before any of its methods is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Both overloads are named ToRoomId, so the parameter type name is what tells this lookup
		// apart from the next one.
		NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToRoomId", "System.UInt16", "System.String");
		NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToRoomId", "System.UInt16", "Dissonance.RoomName");
		NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "Hash16", "System.UInt16", "System.String");
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 844383, RefRangeEnd = 844384, XrefRangeStart = 844382, XrefRangeEnd = 844383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ushort ToRoomId(this string name)
	{
		IntPtr exc = default(IntPtr);
		// The runtime invoke call takes an array of argument pointers; one slot is enough for the
		// single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The instance pointer is zero because the native method is static; the result comes back
		// as a boxed object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception is thrown here, so a failing call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed value's raw data, which is read as two bytes.
		return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 844385, RefRangeEnd = 844394, XrefRangeStart = 844384, XrefRangeEnd = 844385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ushort ToRoomId(this RoomName name)
	{
		IntPtr exc = default(IntPtr);
		// RoomName is passed as a pointer to its unboxed data, not as an object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844394, XrefRangeEnd = 844395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ushort Hash16(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		// Same call pattern as the overloads, aimed at the separately cached Hash16 pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
