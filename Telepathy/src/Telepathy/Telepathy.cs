/*
 * Gives managed code access to two classes that live in the IL2CPP runtime by reading and writing
 * their fields directly. On first use, each static constructor finds its native class by assembly,
 * namespace and name, runs that class's initializer and caches handles to its fields. Every
 * property then depends on those cached handles. Common's instance properties add a field's offset
 * to the object's native address and read or write the raw value there. Log's static properties go
 * through the runtime's static-field calls and turn the stored object pointers into managed
 * wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Telepathy;

public class Common : Il2CppSystem.Object
{
	/// <summary>
	/// These are handles to native field metadata, set once in the static constructor; the
	/// properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NoDelay;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMessageSize;

	private static readonly IntPtr NativeFieldInfoPtr_SendTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_ReceiveTimeout;

	/// <summary>
	/// Resolved by metadata token instead of by name, so it stays bound to that exact constructor
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;

	static Common()
	{
		Il2CppClassPointerStore<Common>.NativeClassPtr = IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "Common");
		// Runs the native class initializer before any field is touched, so static values read
		// through these handles are already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Common>.NativeClassPtr);
		NativeFieldInfoPtr_NoDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "NoDelay");
		NativeFieldInfoPtr_MaxMessageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "MaxMessageSize");
		NativeFieldInfoPtr_SendTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "SendTimeout");
		NativeFieldInfoPtr_ReceiveTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "ReceiveTimeout");
		NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Common>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated on the native
	/// side.
	/// </summary>
	public Common(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool NoDelay
	{
		get
		{
			// The field's location is the object's native base address plus the field offset the
			// runtime reports; for example, base 0x1000 and offset 0x10 give 0x1010.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoDelay));
			// The field holds one byte, so any nonzero byte reads as true, while the setter writes
			// only 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoDelay));
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int MaxMessageSize
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMessageSize));
			// The same four-byte location is read here and written by the setter, with no range
			// check on the value.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMessageSize));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int SendTimeout
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendTimeout));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendTimeout));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int ReceiveTimeout
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiveTimeout));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiveTimeout));
			*(int*)(void*)intPtr = value;
		}
	}
}
/// <summary>
/// Every member here is static, so the three callbacks are shared by all users of the native class
/// rather than stored per instance.
/// </summary>
public abstract class Log : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeFieldInfoPtr_Warning;

	private static readonly IntPtr NativeFieldInfoPtr_Error;

	static Log()
	{
		Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "Log");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
		NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "Info");
		NativeFieldInfoPtr_Warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "Warning");
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "Error");
	}

	public Log(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppSystem.Action<string> Info
	{
		get
		{
			IntPtr value;
			// Copies the pointer held in the static field into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Info, (void*)(&value));
			// A zero pointer comes back as null; any other pointer is looked up in the object
			// pool, which returns a managed wrapper for it.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value) : null;
		}
		set
		{
			// A null value is stored as a zero pointer, so the getter then reports it as null
			// again.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Info, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> Warning
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Warning, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Warning, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> Error
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Error, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Error, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
