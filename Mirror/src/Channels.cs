/*
 * Reads two static int fields of the native Mirror Channels class on every access. The static
 * constructor must first resolve the class and field handles, and it initializes the class so
 * those fields hold their values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract class Channels : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Reliable;

	private static readonly nint NativeFieldInfoPtr_Unreliable;

	public unsafe static int Reliable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reliable, &result);
			return result;
		}
	}

	public unsafe static int Unreliable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unreliable, &result);
			return result;
		}
	}

	static Channels()
	{
		Il2CppClassPointerStore<Channels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Channels");
		// Runs the native class initializer so the static fields are set before the property
		// getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channels>.NativeClassPtr);
		NativeFieldInfoPtr_Reliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channels>.NativeClassPtr, "Reliable");
		NativeFieldInfoPtr_Unreliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Channels>.NativeClassPtr, "Unreliable");
	}

	public Channels(nint pointer)
		: base(pointer)
	{
	}
}
