/*
 * Gives managed code a handle on a class that lives in the IL2CPP runtime. The static constructor
 * looks up the native class, its MAX_MESSAGES field and its method handles once. The property
 * reads that field through its handle. The parameterless constructor makes a new native object and
 * runs the native constructor on it, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Il2CppSystem;

namespace Mirror.FizzySteam;

public class NextCommon : Il2CppSystem.Object
{
	protected FizzySteamworks transport;

	private static readonly nint NativeFieldInfoPtr_MAX_MESSAGES;

	private static readonly nint NativeMethodInfoPtr_SendSocket_Protected_EResult_HSteamNetConnection_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessMessage_Protected_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe int MAX_MESSAGES
	{
		get
		{
			int value;
			// Writes the static value into the local through its address; C# runs the static
			// constructor, which resolves the handle, before any static member is used.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MESSAGES, &value);
			return value;
		}
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NextCommon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextCommon>.NativeClassPtr))
	{
		nint exception = 0;
		void** arguments = null;
		// Runs the native constructor with no arguments; a native exception comes back in the out
		// value rather than being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NextCommon()
	{
		Il2CppClassPointerStore<NextCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("FizzySteamworks.dll", "Mirror.FizzySteam", "NextCommon");
		// Runs the native class's static initializer so static fields such as MAX_MESSAGES are set
		// before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextCommon>.NativeClassPtr);
		NativeFieldInfoPtr_MAX_MESSAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, "MAX_MESSAGES");
		NativeMethodInfoPtr_SendSocket_Protected_EResult_HSteamNetConnection_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_ProcessMessage_Protected_ValueTuple_2_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextCommon>.NativeClassPtr, 100663460);
	}

	public NextCommon(nint pointer)
		: base(pointer)
	{
	}
}
