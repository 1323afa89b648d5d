/*
 * Exposes a native IL2CPP matchmaker options object to managed code through Il2CppInterop. Each
 * property getter and setter, and both constructors, forward to the native method resolved for
 * them: arguments go in an unmanaged pointer array, and any native exception is rethrown as a
 * managed one. The static constructor resolves the class, its six backing fields and its fourteen
 * method handles, so it must finish before any member is used. Strings are converted in each
 * direction, while the dictionary and properties objects cross as native pointers wrapped through
 * the object pool. The underscore-prefixed properties skip the native accessors and touch the
 * object's memory at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.Matchmaker;

/// <summary>
/// Instances declare no managed fields of their own; all six values live in the native object this
/// wrapper refers to.
/// </summary>
public class CreateBackfillTicketOptions : Il2CppSystem.Object
{
	/// <summary>
	/// This handle and the five after it identify the native backing fields. The static constructor
	/// resolves them by name, and the underscore-prefixed properties use them only to get byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__QueueName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Attributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Properties_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PoolId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MatchId_k__BackingField;

	/// <summary>
	/// This handle and the thirteen after it identify the two constructors and the twelve
	/// accessors. Each is looked up by token in the static constructor and passed as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_Object_BackfillTicketProperties_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueueName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QueueName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Connection_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_BackfillTicketProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Properties_Public_set_Void_BackfillTicketProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PoolId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PoolId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatchId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchId_Public_set_Void_String_0;

	/// <summary>
	/// Goes through the native accessors rather than the backing field, so any logic in those
	/// accessors runs on every read and write.
	/// </summary>
	public unsafe string QueueName
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets this wrapper's native pointer, which must not be null, before anything else
			// happens; the same call is repeated below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter has no parameters, so no argument array is built.
			void** args = null;
			// Calls the native getter on this object; exc receives a native exception pointer, or
			// zero when none was thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Throws a managed exception when exc is set, so the conversion below only runs after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes to the result
			// do not reach the native object.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single slot holds the value after conversion to a native string; stackalloc
			// keeps it on this frame, which lasts through the synchronous invoke.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueueName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as QueueName, against the Connection accessor handles.
	/// </summary>
	public unsafe string Connection
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Reads the value through the native getter, not from the backing field offset.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Like every accessor here, the native pointer is checked before the argument slot is
			// filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connection_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter returns a pooled wrapper around the native dictionary, not a managed copy, so
	/// entries added through it change the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Attributes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			// A zero pointer means the native property is null, which becomes a managed null
			// rather than a wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				// The pool supplies the wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null dictionary is
			// passed as a zero pointer and clears the native property.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pooled-wrapper behaviour as Attributes, for the native BackfillTicketProperties object.
	/// </summary>
	public unsafe global::Unity.Services.Matchmaker.Models.BackfillTicketProperties Properties
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_BackfillTicketProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Unity.Services.Matchmaker.Models.BackfillTicketProperties result;
			// A zero pointer becomes a managed null.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Unity.Services.Matchmaker.Models.BackfillTicketProperties>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 23210, RefRangeEnd = 23212, XrefRangeStart = 23210, XrefRangeEnd = 23212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null value passes as a zero pointer through the non-NotNull conversion.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Properties_Public_set_Void_BackfillTicketProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native PoolId accessors with string conversion, like QueueName.
	/// </summary>
	public unsafe string PoolId
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The value is converted to a native string before the invoke.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PoolId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native MatchId accessors with string conversion, like QueueName.
	/// </summary>
	public unsafe string MatchId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The value is converted to a native string before the invoke.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor, without which the object
	/// would skip its own construction logic.
	/// </summary>
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateBackfillTicketOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		// The native constructor takes no parameters, so args stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance the same way as the parameterless constructor, then hands all
	/// six values to the native six-parameter constructor; the last four parameters default to
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateBackfillTicketOptions(string queueName, string connection, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> attributes = null, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties = null, string poolId = null, string matchId = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr))
	{
		IntPtr exc;
		// Slots must follow the native parameter order: queueName, connection, attributes,
		// properties, poolId, matchId. Because slots 0, 1, 4 and 5 are all native strings,
		// swapping poolId and matchId would store each in the other's field without any error.
		void** ptr = stackalloc void*[6];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(queueName);
		((IntPtr*)ptr)[1] = IL2CPP.ManagedStringToIl2Cpp(connection);
		((IntPtr*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		((IntPtr*)ptr)[3] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		((IntPtr*)ptr)[4] = IL2CPP.ManagedStringToIl2Cpp(poolId);
		((IntPtr*)ptr)[5] = IL2CPP.ManagedStringToIl2Cpp(matchId);
		// The pointer array on this frame stays valid for the whole synchronous call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_Object_BackfillTicketProperties_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor exception is raised here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// lookup below takes it as input.
	/// </summary>
	static CreateBackfillTicketOptions()
	{
		// Finds the native class by assembly file, namespace and class name; the constructors also
		// pass this pointer to il2cpp_object_new.
		Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "CreateBackfillTicketOptions");
		// Runs the native class's static initialization before any handle is read or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr);
		// Backing fields are matched by their exact native names, angle brackets included.
		NativeFieldInfoPtr__QueueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, "<QueueName>k__BackingField");
		NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, "<Connection>k__BackingField");
		NativeFieldInfoPtr__Attributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, "<Attributes>k__BackingField");
		NativeFieldInfoPtr__Properties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, "<Properties>k__BackingField");
		NativeFieldInfoPtr__PoolId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, "<PoolId>k__BackingField");
		NativeFieldInfoPtr__MatchId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, "<MatchId>k__BackingField");
		// Methods are found by token, not by name, which tells apart the two constructors that
		// share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_Object_BackfillTicketProperties_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_QueueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_set_QueueName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_get_Connection_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_set_Connection_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_Properties_Public_get_BackfillTicketProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_set_Properties_Public_set_Void_BackfillTicketProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_PoolId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_set_PoolId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_MatchId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_MatchId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketOptions>.NativeClassPtr, 100663355);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both public
	/// constructors chain here right after allocating.
	/// </summary>
	public CreateBackfillTicketOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly, bypassing the QueueName accessors and
	/// any logic in them.
	/// </summary>
	public unsafe string _QueueName_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for its
			// handle; the slot holds a native string pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier helper rather than with a raw pointer write, so
			// the garbage collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Connection, bypassing its native accessors.
	/// </summary>
	public unsafe string _Connection_k__BackingField
	{
		get
		{
			// Base pointer plus field offset gives the slot that holds the native string pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, as with the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Attributes; a zero pointer in the slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _Attributes_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attributes_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			// The same null mapping as the Attributes getter, applied to the raw field value.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null dictionary is stored as a zero pointer, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for Properties, bypassing its native accessors.
	/// </summary>
	public unsafe global::Unity.Services.Matchmaker.Models.BackfillTicketProperties _Properties_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Properties_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Unity.Services.Matchmaker.Models.BackfillTicketProperties result;
			// A zero pointer in the slot reads as null; otherwise the pool supplies the wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Unity.Services.Matchmaker.Models.BackfillTicketProperties>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for PoolId, bypassing its native accessors.
	/// </summary>
	public unsafe string _PoolId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for MatchId, bypassing its native accessors.
	/// </summary>
	public unsafe string _MatchId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
