/*
 * Wraps a native IL2CPP instance of the matchmaker's backfill-ticket request type, so managed code
 * can create one and read its values. The static constructor resolves the native class, six
 * backing fields and nine methods once, and stores their handles in static fields. Each getter and
 * method then calls the native code through il2cpp_runtime_invoke with this wrapper's object
 * pointer, re-raises any native exception, and converts the returned pointer to a managed string
 * or a pooled wrapper. The underscore-prefixed properties skip the native getters and read or
 * write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Matchmaker.Models;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to; the managed side
/// keeps only that pointer and the static handles.
/// </summary>
public class CreateBackfillTicketRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled by the static constructor; the matching underscore property
	/// turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__QueueName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Connection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Attributes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PoolId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Properties_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchId_k__BackingField;

	/// <summary>
	/// Native constructor handle; the public constructor invokes it with a six-slot argument array
	/// whose slot order must match this signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Il2CppStructArray_1_Byte_String_Dictionary_2_String_Object_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_QueueName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Connection_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_IDeserializable_0;

	private static readonly nint NativeMethodInfoPtr_get_PoolId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Properties_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchId_Public_get_String_0;

	/// <summary>
	/// Handle for a native method that takes no arguments and returns a string;
	/// SerializeAsPathParam invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe string QueueName
	{
		get
		{
			// The result of this first call is discarded, so it only checks the wrapper before the
			// same call supplies the instance pointer below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception thrown on the native side comes back as a pointer in exc and is raised
			// here as a managed exception, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a managed string, so later changes
			// to the native field do not affect the value already returned.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string Connection
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Unity.Services.Matchmaker.Http.IDeserializable> Attributes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<string, Unity.Services.Matchmaker.Http.IDeserializable> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint ptr2 = num2;
				// The object pool supplies a managed wrapper for the returned native dictionary;
				// edits through it change the dictionary this object holds natively.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Unity.Services.Matchmaker.Http.IDeserializable>>(ptr2);
			}
			return result;
		}
	}

	public unsafe string PoolId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> Properties
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> result;
			// Same null mapping as Attributes: a zero pointer yields null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint ptr2 = num2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>>>(ptr2);
			}
			return result;
		}
	}

	public unsafe string MatchId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated but unconstructed native object,
	/// then runs the native constructor on it. Attributes is accepted as an object-valued map,
	/// while the Attributes getter exposes an IDeserializable-valued map; what is stored is decided
	/// by the native constructor.
	/// </summary>
	public unsafe CreateBackfillTicketRequest(string connection, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> properties, string queueName = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> attributes = null, string poolId = null, string matchId = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Six pointer-sized slots on the stack, one per native parameter, in the order connection,
		// properties, queueName, attributes, poolId, matchId; swapping two string slots would
		// silently pass values to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(connection);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null dictionary into a zero
		// pointer instead of throwing, so null can be passed to the native constructor.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(queueName);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(poolId);
		ptr[5] = IL2CPP.ManagedStringToIl2Cpp(matchId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Il2CppStructArray_1_Byte_String_Dictionary_2_String_Object_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here and the new object is left
		// partly initialised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever string the native method builds from this request; all formatting happens
	/// on the native side.
	/// </summary>
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// The native method's dictionary, if any, is wrapped below; a zero result becomes null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			nint ptr2 = num2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor relies on it to attach the newly allocated object.
	/// </summary>
	public CreateBackfillTicketRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is looked up first because every field and method lookup
	/// below takes it, and il2cpp_runtime_class_init runs the native static initialiser before any
	/// instance is used.
	/// </summary>
	static CreateBackfillTicketRequest()
	{
		Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "CreateBackfillTicketRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr);
		// Fields are found by their exact compiler-given backing-field names, angle brackets
		// included; a name mismatch leaves the handle unusable for offset lookups.
		NativeFieldInfoPtr__QueueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<QueueName>k__BackingField");
		NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<Connection>k__BackingField");
		NativeFieldInfoPtr__Attributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<Attributes>k__BackingField");
		NativeFieldInfoPtr__PoolId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<PoolId>k__BackingField");
		NativeFieldInfoPtr__Properties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<Properties>k__BackingField");
		NativeFieldInfoPtr__MatchId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, "<MatchId>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// the method its handle's name describes.
		NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Il2CppStructArray_1_Byte_String_Dictionary_2_String_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_QueueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_Connection_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_PoolId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_Properties_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_MatchId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketRequest>.NativeClassPtr, 100663471);
	}

	/// <summary>
	/// Reads and writes the field directly, bypassing the native QueueName getter and the
	/// constructor's own handling.
	/// </summary>
	public unsafe string _QueueName_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports for
			// this field; with an offset of 16, the string pointer is read from 16 bytes past the
			// object start.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Connection_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Unity.Services.Matchmaker.Http.IDeserializable> _Attributes_k__BackingField
	{
		get
		{
			// The field holds a pointer to a dictionary, so the value at the computed address is
			// read first and then wrapped.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attributes_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, Unity.Services.Matchmaker.Http.IDeserializable> result;
			// A zero stored pointer means the field is unset, and null is returned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = num2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Unity.Services.Matchmaker.Http.IDeserializable>>(ptr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, clearing the field; the write still goes
			// through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _PoolId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> _Properties_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the other fields, using the Properties field handle.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Properties_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = num2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>>>(ptr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the reference held by this object; the dictionary previously stored
			// there is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _MatchId_k__BackingField
	{
		get
		{
			// Reads the MatchId string pointer at this field's offset and converts it to a managed
			// string.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string before the pointer is stored in
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
