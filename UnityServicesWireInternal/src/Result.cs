/*
 * Exposes a native IL2CPP Result object to managed code through Il2CppInterop. Each property reads
 * or writes the native field in place, at the object's address plus that field's offset. The
 * methods forward calls to their native implementations through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles by name or token before any member can
 * use them. Strings are converted between managed and native form on every access, and
 * object-typed fields come back as Il2CppObjectPool wrappers, or null when the stored pointer is
 * zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

[Serializable]
public class Result : Il2CppSystem.Object
{
	/// <summary>
	/// String-valued fields share one pattern: the getter reads the native string pointer stored at
	/// the field's address and converts it to a managed string, so each read produces a fresh
	/// conversion rather than a cached value.
	/// </summary>
	public unsafe string client
	{
		get
		{
			// The offset is looked up from the field handle on every access rather than cached;
			// the address is the native object's start plus that byte offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed stores go through the GC write barrier instead of a raw pointer
			// write, so the native garbage collector sees the new reference; the managed string is
			// first converted into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this bool are read and written directly through a typed pointer,
	/// with no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool expires
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expires));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expires)) = value;
		}
	}

	/// <summary>
	/// Example: if the native offset of ttl were 16, the getter reads the four bytes starting 16
	/// bytes past the object's address as an unsigned 32-bit value, and the setter overwrites those
	/// same four bytes.
	/// </summary>
	public unsafe uint ttl
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttl));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttl)) = value;
		}
	}

	public unsafe string channel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-typed getters return null when the stored pointer is zero, and otherwise ask
	/// Il2CppObjectPool for a wrapper around that native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeResult> subs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeResult>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this object, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CentrifugePayload> publications
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publications));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CentrifugePayload>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publications)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PushType value is read and written as raw memory of the enum's size at the field's
	/// offset, so the managed enum's underlying type has to match the native field's.
	/// </summary>
	public unsafe PushType type
	{
		get
		{
			return *(PushType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(PushType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe CentrifugePayload data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CentrifugePayload>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool recoverable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverable)) = value;
		}
	}

	public unsafe string epoch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epoch));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epoch)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool recovered
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recovered));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recovered)) = value;
		}
	}

	/// <summary>
	/// This ulong field spans eight bytes at its offset, and reads and writes are single typed
	/// pointer accesses.
	/// </summary>
	public unsafe ulong offset
	{
		get
		{
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe bool positioned
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positioned));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positioned)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to locate the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_client;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_expires;

	private static readonly IntPtr NativeFieldInfoPtr_ttl;

	private static readonly IntPtr NativeFieldInfoPtr_channel;

	private static readonly IntPtr NativeFieldInfoPtr_subs;

	private static readonly IntPtr NativeFieldInfoPtr_publications;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_recoverable;

	private static readonly IntPtr NativeFieldInfoPtr_epoch;

	private static readonly IntPtr NativeFieldInfoPtr_recovered;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_positioned;

	/// <summary>
	/// Method handles, also set in the static constructor, identify the native methods that the
	/// wrapper methods below invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToConnectionResult_Public_ConnectResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSubscribeResult_Public_SubscribeResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Result_String_0;

	/// <summary>
	/// Calls the native static FromJson, passing the JSON text converted to a native string.
	/// </summary>
	public static unsafe Result FromJson(string json)
	{
		// The single argument is passed as an array of native pointers allocated on the stack,
		// which lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr exc = IntPtr.Zero;
		// A zero instance pointer is passed because the method is static; exc receives any native
		// exception object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Result_String_0, IntPtr.Zero, (void**)args, out exc);
		// Rethrows a native exception as a managed one before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool supplies a Result wrapper around the
		// returned pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Result>(intPtr);
	}

	/// <summary>
	/// Invokes the native ToConnectionResult on this object with no arguments, rethrows any native
	/// exception, and returns either a wrapper for the returned ConnectResult pointer or null when
	/// that pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectResult ToConnectionResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToConnectionResult_Public_ConnectResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConnectResult>(intPtr2);
	}

	/// <summary>
	/// Uses the same call shape as ToConnectionResult, producing either a SubscribeResult wrapper
	/// or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscribeResult ToSubscribeResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSubscribeResult_Public_SubscribeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubscribeResult>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native Result through il2cpp_object_new and hands that pointer to the base
	/// wrapper constructor. It then runs the native parameterless constructor on the object;
	/// without that step, the native object would be allocated but left without its constructor's
	/// initialization.
	/// </summary>
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Result()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs before any member is used: it resolves the native class, initializes it, then looks up
	/// every field and method handle the members rely on.
	/// </summary>
	static Result()
	{
		Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "Result");
		// Running class initialization here means the native class's static state is ready before
		// any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "client");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "version");
		NativeFieldInfoPtr_expires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "expires");
		NativeFieldInfoPtr_ttl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "ttl");
		NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "channel");
		NativeFieldInfoPtr_subs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "subs");
		NativeFieldInfoPtr_publications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "publications");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "type");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "data");
		NativeFieldInfoPtr_recoverable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "recoverable");
		NativeFieldInfoPtr_epoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "epoch");
		NativeFieldInfoPtr_recovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "recovered");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_positioned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "positioned");
		// These three methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_ToConnectionResult_Public_ConnectResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_ToSubscribeResult_Public_SubscribeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663438);
		// FromJson is resolved instead by its name, return type and parameter type.
		NativeMethodInfoPtr_FromJson_Public_Static_Result_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Result>.NativeClassPtr, false, "FromJson", "Result", "System.String");
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public Result(IntPtr pointer)
		: base(pointer)
	{
	}
}
