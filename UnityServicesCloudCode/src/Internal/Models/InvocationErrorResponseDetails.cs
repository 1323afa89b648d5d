/*
 * Wraps a native IL2CPP object that holds an error's name, its message and a list of stack-trace
 * lines. Managed code can create one, read or write its three fields directly, or call its native
 * getters and its two serialization methods. The static constructor resolves the native class,
 * three field handles and six method handles once, and every member after it relies on those
 * cached handles. The field properties work on memory at each field's offset inside the native
 * object. The getters and serialization methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudCode;
using Unity.Services.CloudCode.Internal.Models;
using Il2CppSystem.Reflection;
#pragma warning disable CS0108

namespace Unity.Services.CloudCode.Internal.Models;

public class InvocationErrorResponseDetails : Il2CppSystem.Object
{
	// Note: this type is marked as 'beforefieldinit'.
	static unsafe InvocationErrorResponseDetails()
	{
		// Looks up the native class by assembly, namespace and type name; every later lookup in
		// this constructor takes this pointer, so it must be set first.
		Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "InvocationErrorResponseDetails");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr);
		// Field handles are found by the names of the three auto-property backing fields; their
		// offsets are read on each access rather than stored here.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__StackTrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, "<StackTrace>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, one token for each
		// native method wrapped below.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_get_StackTrace_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr, 100663541);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object at the given address without running any
	/// native constructor; the constructor below chains here with a freshly allocated object.
	/// </summary>
	public InvocationErrorResponseDetails(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object through the chained constructor, then runs the
	/// native constructor on it with the three arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe InvocationErrorResponseDetails(string name, string message, Il2CppSystem.Collections.Generic.List<string> stackTrace)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvocationErrorResponseDetails>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers with one slot per parameter in
		// declaration order, so here there are three slots: name, message, stack trace.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The list is already a native-backed wrapper, so only its underlying pointer is passed
		// rather than a converted copy.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stackTrace);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor threw, intPtr holds that exception object and it is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native backing field directly, so the native getter is not called; the
	/// address is the object pointer plus the field's offset.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Example: with the object at address A and a field offset of 16, the string pointer
			// is read from A+16 and then converted to a managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector
			// registers the new string reference in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset scheme as the string fields, but the stored value is a list object
	/// reference instead of a string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _StackTrace_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTrace_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the field holds null, so no wrapper is made; otherwise the
			// object pool supplies a managed wrapper for that native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is written through the write barrier, just as the string
			// fields are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackTrace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Name_k__BackingField, this calls the native getter, so whatever logic that getter
	/// has runs on each read.
	/// </summary>
	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			// A native exception reported through intPtr is thrown here, before the returned
			// pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Message
	{
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the list it returns, giving null when the native side
	/// returns a null reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> StackTrace
	{
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parms = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTrace_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value) : null;
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and returns its string result; the text it
	/// produces is decided entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086060, XrefRangeEnd = 1086074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Invokes the native method and wraps the returned dictionary of string keys and values, or
	/// returns null when the native method returns none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086074, XrefRangeEnd = 1086093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value) : null;
	}

	/// <summary>
	/// Set once in the static constructor; together with il2cpp_field_get_offset, it locates the
	/// Name backing field inside any instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StackTrace_k__BackingField;

	/// <summary>
	/// This and the method handles below are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StackTrace_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
}
