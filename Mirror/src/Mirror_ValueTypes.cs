/*
 * Gives managed code access to Mirror message types that live in the IL2CPP runtime. Each type's
 * static constructor finds the native class in Mirror.dll by namespace and name. It stores that
 * pointer in Il2CppClassPointerStore and runs the runtime's class initialiser. The two classes
 * with fields also look up each field's info pointer once at that point. Their property accessors
 * turn the wrapper into its native object pointer, add the field's offset, and read or write at
 * that address, so each access works directly on native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

/// <summary>
/// Binds only the class pointer and maps no fields, so this struct exposes no data on the managed
/// side; the next three structs follow the same pattern.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimeSnapshotMessage
{
	/// <summary>
	/// Runs once, before the type is first used, so the class pointer is in the store before
	/// anything reads it.
	/// </summary>
	static TimeSnapshotMessage()
	{
		Il2CppClassPointerStore<TimeSnapshotMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "TimeSnapshotMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSnapshotMessage>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct ReadyMessage
{
	static ReadyMessage()
	{
		Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ReadyMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct NotReadyMessage
{
	static NotReadyMessage()
	{
		Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NotReadyMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr);
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct AddPlayerMessage
{
	static AddPlayerMessage()
	{
		Il2CppClassPointerStore<AddPlayerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "AddPlayerMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerMessage>.NativeClassPtr);
	}
}

/// <summary>
/// Wraps a native value through an Il2CppSystem.ValueType object, so each instance holds a pointer
/// and reaches its fields by offset.
/// </summary>
public sealed class SceneMessage : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_sceneOperation;

	private static readonly IntPtr NativeFieldInfoPtr_customHandling;

	/// <summary>
	/// The field lookups pass the class pointer set just above, so they must stay after it.
	/// </summary>
	static SceneMessage()
	{
		Il2CppClassPointerStore<SceneMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SceneMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMessage>.NativeClassPtr);
		NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMessage>.NativeClassPtr, "sceneName");
		NativeFieldInfoPtr_sceneOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMessage>.NativeClassPtr, "sceneOperation");
		NativeFieldInfoPtr_customHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMessage>.NativeClassPtr, "customHandling");
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public SceneMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance; the static constructor has already run, so the class
	/// pointer passed here is set.
	/// </summary>
	public SceneMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMessage>.NativeClassPtr))
	{
	}

	public unsafe string sceneName
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset: for an
			// object at 0x1000 and an offset of 0x10, the read comes from 0x1010. That slot holds
			// a native string pointer, which is converted to a managed string.
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored into a garbage-collected object, so the write goes
			// through the GC write barrier with a newly made native string, not a plain pointer
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SceneOperation sceneOperation
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneOperation));
			// Reinterprets the bytes at the field address as SceneOperation, reading as many bytes
			// as that managed type occupies.
			return *(SceneOperation*)(void*)num;
		}
		set
		{
			*(SceneOperation*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneOperation)) = value;
		}
	}

	public unsafe bool customHandling
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHandling));
			// Reads one managed bool from the field address with no conversion.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHandling)) = value;
		}
	}
}

/// <summary>
/// Same wrapper pattern as SceneMessage, here with four looked-up fields that are all read from the
/// native object on each access.
/// </summary>
public sealed class CommandMessage : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_netId;

	private static readonly IntPtr NativeFieldInfoPtr_componentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_functionHash;

	private static readonly IntPtr NativeFieldInfoPtr_payload;

	/// <summary>
	/// The field lookups need the class pointer assigned in the line before them, so that order is
	/// required here as well.
	/// </summary>
	static CommandMessage()
	{
		Il2CppClassPointerStore<CommandMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "CommandMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr);
		NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr, "netId");
		NativeFieldInfoPtr_componentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr, "componentIndex");
		NativeFieldInfoPtr_functionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr, "functionHash");
		NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr, "payload");
	}

	public CommandMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	public CommandMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr))
	{
	}

	public unsafe uint netId
	{
		get
		{
			// The same pointer-plus-offset addressing as above, read as a 32-bit unsigned value.
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
			return *(uint*)(void*)num;
		}
		set
		{
			*(uint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId)) = value;
		}
	}

	public unsafe byte componentIndex
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentIndex));
			return *(byte*)(void*)num;
		}
		// Indexing the byte pointer by the offset reaches the same address the getter computes by
		// adding it.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentIndex)] = value;
		}
	}

	public unsafe ushort functionHash
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionHash));
			// Reads two bytes at the field address as an unsigned 16-bit value.
			return *(ushort*)(void*)num;
		}
		set
		{
			*(ushort*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionHash)) = value;
		}
	}

	public unsafe Il2CppSystem.ArraySegment<byte> payload
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
			// Boxes the contents at the field address using the ArraySegment<byte> class pointer
			// and wraps the resulting object; unlike the other properties, payload has only a
			// getter.
			return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, intPtr));
		}
	}
}
