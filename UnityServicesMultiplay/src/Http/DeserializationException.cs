/*
 * Lets managed code create instances of a native exception type in three ways: with no arguments,
 * with a message, or with a message and an inner exception. Each constructor allocates a bare
 * native object through the pointer constructor, then invokes the matching native constructor, and
 * rethrows any exception the native call reports. The static constructor looks up those three
 * constructors by token. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Services.Multiplay.Http;

[System.Serializable]
public class DeserializationException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106779, XrefRangeEnd = 1106783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeserializationException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106783, XrefRangeEnd = 1106787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeserializationException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the message, converted to a native string,
		// since the native call reads its arguments by position.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106787, XrefRangeEnd = 1106791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeserializationException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
	{
		// Two slots in the order the native constructor takes them: the message first, then the
		// inner exception's native pointer.
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.ManagedStringToIl2Cpp(message);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any constructor here. It finds the native class, initializes it, then fetches
	/// the three constructor handles that every constructor above passes to the invoke.
	/// </summary>
	static DeserializationException()
	{
		Il2CppClassPointerStore<DeserializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "DeserializationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663505);
	}

	public DeserializationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
