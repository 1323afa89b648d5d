/*
 * Lets managed code build and inspect a native CreateTicketRequest object in the IL2CPP runtime.
 * The request holds a player list, a queue name, an attributes dictionary and an override list.
 * The static constructor resolves the native class, four backing-field handles and seven method
 * handles once. The constructor and the public getters forward to native methods through
 * il2cpp_runtime_invoke, while the underscore-prefixed properties read and write the backing
 * fields directly in object memory. Native exceptions are rethrown as managed exceptions before
 * any result is used, and zero pointers come back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Http;
namespace Unity.Services.Matchmaker.Models;

public partial class CreateTicketRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Only the runtime offsets of these four field handles are used; added to an object's address,
	/// they locate the stored references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__QueueName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Attributes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Players_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Overrides_k__BackingField;

	/// <summary>
	/// This handle points to the four-argument native constructor, and the argument block built
	/// below must follow its parameter order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Player_String_Dictionary_2_String_Object_List_1_Override_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueueName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_IDeserializable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_List_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Overrides_Public_get_List_1_Override_0;

	/// <summary>
	/// These handles point to the two serialization methods, and neither method takes arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	/// <summary>
	/// Allocates a native object, wraps it via the pointer constructor, then runs the native
	/// constructor on it. Only players has no default; queueName, attributes and overrides default
	/// to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080320, RefRangeEnd = 1080321, XrefRangeStart = 1080318, XrefRangeEnd = 1080320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateTicketRequest(List<Player> players, string queueName = null, Dictionary<string, Il2CppSystem.Object> attributes = null, List<Override> overrides = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr))
	{
		IntPtr exception;
		// Four pointer slots in the order players, queueName, attributes, overrides; swapping two
		// slots would hand a value to the wrong native parameter with no managed type check.
		IntPtr* intPtrs = stackalloc IntPtr[4];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(players);
		// Only the queue name needs conversion into a native string; the other slots carry the
		// native pointers of existing wrappers.
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(queueName);
		intPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		intPtrs[3] = IL2CPP.Il2CppObjectBaseToPtr(overrides);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Player_String_Dictionary_2_String_Object_List_1_Override_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string QueueName
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtrs = null;
			// Invokes the native getter with a null argument block and converts the returned
			// native string to managed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Exposes attribute values typed as IDeserializable, whereas the constructor takes a
	/// dictionary of Il2CppSystem.Object values, so callers do not get back the dictionary type
	/// they passed in.
	/// </summary>
	public unsafe Dictionary<string, IDeserializable> Attributes
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			Dictionary<string, IDeserializable> obj;
			// A zero pointer means no dictionary and becomes null; any other pointer is resolved
			// to a managed wrapper through the object pool.
			if (ptr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Dictionary<string, IDeserializable>>(intPtr);
			}
			return obj;
		}
	}

	public unsafe List<Player> Players
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_List_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			List<Player> obj;
			// Uses the same null mapping as Attributes: a zero pointer yields null, otherwise a
			// pooled List<Player> wrapper is returned.
			if (ptr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<List<Player>>(intPtr);
			}
			return obj;
		}
	}

	public unsafe List<Override> Overrides
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** intPtrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Overrides_Public_get_List_1_Override_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ptr;
			List<Override> obj;
			// A zero pointer yields null; otherwise the pooled List<Override> wrapper for that
			// native list is returned.
			if (ptr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<List<Override>>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Calls the native path-parameter serializer with no arguments and returns its string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080321, XrefRangeEnd = 1080339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtrs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080339, XrefRangeEnd = 1080354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtrs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Dictionary<string, string> obj;
		// A null native result stays null; otherwise the pooled dictionary wrapper holding the
		// native query parameters is returned.
		if (ptr == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
		}
		return obj;
	}

	static CreateTicketRequest()
	{
		// Resolves the native class and runs its initializer, then looks up fields by
		// backing-field name and methods by metadata token; every instance member depends on these
		// handles being set.
		Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "CreateTicketRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr);
		// The names in angle brackets must match the native field names exactly for the lookups to
		// find them.
		CreateTicketRequest.NativeFieldInfoPtr__QueueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, "<QueueName>k__BackingField");
		CreateTicketRequest.NativeFieldInfoPtr__Attributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, "<Attributes>k__BackingField");
		CreateTicketRequest.NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, "<Players>k__BackingField");
		CreateTicketRequest.NativeFieldInfoPtr__Overrides_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, "<Overrides>k__BackingField");
		// Each token must belong to the method its field is named for, because callers invoke
		// through the field without checking the method's signature.
		CreateTicketRequest.NativeMethodInfoPtr__ctor_Public_Void_List_1_Player_String_Dictionary_2_String_Object_List_1_Override_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663476);
		CreateTicketRequest.NativeMethodInfoPtr_get_QueueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663477);
		CreateTicketRequest.NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663478);
		CreateTicketRequest.NativeMethodInfoPtr_get_Players_Public_get_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663479);
		CreateTicketRequest.NativeMethodInfoPtr_get_Overrides_Public_get_List_1_Override_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663480);
		CreateTicketRequest.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663481);
		CreateTicketRequest.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, 100663482);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public CreateTicketRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the queue-name backing field, bypassing the native QueueName getter.
	/// </summary>
	public unsafe string _QueueName_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field offset; for example, base 0x2000
			// with offset 0x18 has its string pointer read at 0x2018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__QueueName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and writes it through the GC write barrier so
			// the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__QueueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the attributes backing field, using the same IDeserializable value
	/// type as the Attributes getter.
	/// </summary>
	public unsafe Dictionary<string, IDeserializable> _Attributes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__Attributes_k__BackingField));
			// Dereferences the field slot to get the stored object pointer; zero means the field
			// holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, IDeserializable> obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Dictionary<string, IDeserializable>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier without running any
			// native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__Attributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the players backing field, bypassing the native Players getter.
	/// </summary>
	public unsafe List<Player> _Players_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__Players_k__BackingField));
			// Reads the stored list pointer from the field slot; zero maps to null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Player> obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<List<Player>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list's native pointer through the write barrier so the collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__Players_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the overrides backing field, bypassing the native Overrides getter.
	/// </summary>
	public unsafe List<Override> _Overrides_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__Overrides_k__BackingField));
			// Reads the stored list pointer; zero maps to null, and any other value maps to a
			// pooled wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Override> obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<List<Override>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list's native pointer through the write barrier, as the other reference
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CreateTicketRequest.NativeFieldInfoPtr__Overrides_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
