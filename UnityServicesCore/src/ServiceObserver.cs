/*
 * Wraps a native IL2CPP generic object so managed code can subscribe to its `Initialized`
 * delegate, read its `Service`, run `AssignService` and `Dispose`, and touch three of its fields.
 * Each method forwards to the matching native method through `il2cpp_runtime_invoke` and rethrows
 * any native exception. The field properties skip the native methods and read or write object
 * memory at the field's offset. All of this relies on the handles that the static constructor
 * resolves once per closed type `T`. The public constructors first allocate a native instance and
 * then run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Unity.Services.Core;

/// <summary>
/// Holds only the native pointer passed to the base class, so every piece of state lives in the
/// native object.
/// </summary>
public class ServiceObserver<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the properties below turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Initialized;
	private static readonly IntPtr NativeFieldInfoPtr__Service_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_Registry;
	/// <summary>
	/// Method handles looked up in the closed generic class, so each `T` gets its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Initialized_Public_add_Void_Action_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_Action_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Service_Public_get_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Service_Private_set_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUnityServices_0;
	private static readonly IntPtr NativeMethodInfoPtr_AssignService_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155165, XrefRangeEnd = 1155172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_Initialized(Il2CppSystem.Action<T> value)
	{
		// Checks the wrapper has a native object before any argument is marshalled; the returned
		// pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack; `value` uses the non-checking conversion, so a
		// null delegate is passed as a null argument.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return pointer is unused because the native method returns void; `exc` receives any
		// native exception object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Initialized_Public_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero `exc` into a managed exception, so native failures surface here rather
		// than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155172, XrefRangeEnd = 1155179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_Initialized(Il2CppSystem.Action<T> value)
	{
		// Same marshalling as `add_Initialized`, but unsubscribes the delegate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe T Service
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155179, XrefRangeEnd = 1155183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null for the argument array matches a native method that takes no
			// parameters.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Service_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer into `T`, whether that is a wrapper type or a
			// value.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	/// <summary>
	/// Works in two steps: the chained call allocates a native instance of the closed class and
	/// wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155186, XrefRangeEnd = 1155193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceObserver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates like the parameterless constructor, then passes `registry` (null becomes a null
	/// argument) to the native one-argument constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155193, XrefRangeEnd = 1155213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceObserver(IUnityServices registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IUnityServices_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `AssignService` with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155213, XrefRangeEnd = 1155220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignService()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native `Dispose`; the managed wrapper itself is left as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155220, XrefRangeEnd = 1155231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the closed native type `ServiceObserver&lt;T&gt;` from the open generic class found
	/// by assembly, namespace and name. It does this through `MakeGenericType` with `T`'s native
	/// type, then stores its class pointer for every later allocation and lookup.
	/// </summary>
	static ServiceObserver()
	{
		Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "ServiceObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr);
		// Field names must match the native names exactly, including the auto-property backing
		// field name.
		NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, "Initialized");
		NativeFieldInfoPtr__Service_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, "<Service>k__BackingField");
		NativeFieldInfoPtr_m_Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, "m_Registry");
		// Resolves each method by metadata token in the closed class, giving handles specific to
		// this `T`.
		NativeMethodInfoPtr_add_Initialized_Public_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_Service_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_set_Service_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_IUnityServices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_AssignService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceObserver<T>>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public ServiceObserver(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action<T> Initialized
	{
		get
		{
			// Address of the field is the object pointer plus the field's offset; the stored
			// reference is read straight from memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native delegate.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; null is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read-only view of the backing field read in place at its offset; there is no setter, so
	/// changes go through the native methods.
	/// </summary>
	public unsafe T _Service_k__BackingField => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Service_k__BackingField), true, false);

	public unsafe IUnityServices m_Registry
	{
		get
		{
			// Same offset read as `Initialized`, yielding null when the field holds zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Registry);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnityServices>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the registry's native pointer with a write barrier, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Registry), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
