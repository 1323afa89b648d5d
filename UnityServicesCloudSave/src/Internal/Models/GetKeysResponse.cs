/*
 * Wraps a native response object that holds a list of KeyMetadata results and a
 * GetItemsResponseLinks value. Results and Links call the native getters. The _k__BackingField
 * properties read and write the native fields directly at offsets taken from field info, so they
 * skip any getter logic. The constructor builds the native object from a list and links.
 * SerializeAsPathParam and GetAsQueryParam forward to native methods and convert what they return.
 * Every member relies on the handles set by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Models;

public class GetKeysResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, used only to work out each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Links_k__BackingField;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_KeyMetadata_GetItemsResponseLinks_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_KeyMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Links_Public_get_GetItemsResponseLinks_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe Il2CppSystem.Collections.Generic.List<KeyMetadata> Results
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invoked directly, with no virtual lookup and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_KeyMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native list is null, so null is returned rather than a
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyMetadata>>((intPtr)) : null;
		}
	}

	public unsafe GetItemsResponseLinks Links
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Links_Public_get_GetItemsResponseLinks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GetItemsResponseLinks>((intPtr)) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<KeyMetadata> _Results_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The slot holds a
			// reference, so it is read as a pointer, and zero maps to null.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyMetadata>>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told about the new reference. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GetItemsResponseLinks _Links_k__BackingField
	{
		get
		{
			// Same offset read as for the results field, but wrapped as GetItemsResponseLinks.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GetItemsResponseLinks>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the results setter, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419)]
	public unsafe GetKeysResponse(Il2CppSystem.Collections.Generic.List<KeyMetadata> results, GetItemsResponseLinks links)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr))
	{
		// Results must go first and links second to match the native constructor's parameters. A
		// null argument is passed as zero.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(results);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(links);
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object just allocated by the this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_KeyMetadata_GetItemsResponseLinks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893541, XrefRangeEnd = 893551)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Turns the native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893551, XrefRangeEnd = 893557)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the native dictionary, or returns null when the runtime returned a zero pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>((intPtr)) : null;
	}

	static GetKeysResponse()
	{
		Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "GetKeysResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr);
		// Fields are found by their exact native names, while methods are found by token from the
		// same class pointer.
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, "<Results>k__BackingField");
		NativeFieldInfoPtr__Links_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, "<Links>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_KeyMetadata_GetItemsResponseLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_KeyMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_get_Links_Public_get_GetItemsResponseLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeysResponse>.NativeClassPtr, 100664122);
	}

	/// <summary>
	/// Wraps an existing native response without running its native constructor.
	/// </summary>
	public GetKeysResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
