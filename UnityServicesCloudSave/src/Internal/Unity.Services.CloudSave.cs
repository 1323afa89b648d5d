/*
 * Managed proxy classes let C# code use two IL2CPP runtime classes, AuthenticationWrapper and
 * Configuration, by forwarding constructors, methods and field accesses to the native object each
 * proxy points at. Each static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles in static readonly fields, and every other
 * member depends on those handles. Methods pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn the returned
 * pointer back into a managed string or a pooled proxy. Field properties read or write at the
 * field's offset inside the native object.
 */
using System;
using Unity.Services.Authentication.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal;

// Metadata.AuthenticationWrapper
public class AuthenticationWrapper : Il2CppSystem.Object, IAuthentication {
	/// <summary>
	/// Native field handle set by the static constructor; the property accessors turn it into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PlayerId;
	private static readonly nint NativeFieldInfoPtr_m_AccessToken;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IPlayerId_IAccessToken_0;
	private static readonly nint NativeMethodInfoPtr_GetAccessToken_Public_Virtual_Final_New_String_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0;
	// Metadata.AuthenticationWrapper
	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuthenticationWrapper(Unity.Services.Authentication.Internal.IPlayerId playerId, Unity.Services.Authentication.Internal.IAccessToken accessToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr)) {
		// The chained constructor only allocates the native object, so the native constructor is
		// invoked here on it, with both interfaces passed as raw object pointers;
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer.
		var il2cpp_method_params = stackalloc IntPtr[2];
		il2cpp_method_params[0] = IL2CPP.Il2CppObjectBaseToPtr(playerId);
		il2cpp_method_params[1] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		IntPtr ret_exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IPlayerId_IAccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_params, out ret_exc);
		// A non-zero ret_exc means the native constructor threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}
	// Metadata.Unity.Services.Authentication.Internal.IPlayerId m_PlayerId
	public unsafe Unity.Services.Authentication.Internal.IPlayerId m_PlayerId {
		get {
			// The field address is the object pointer plus the field offset, so an object at
			// 0x1000 with a field offset of 0x10 puts the field at 0x1010.
			var il2cpp_field_ptr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerId)));
			var ptrValue = *(IntPtr*)il2cpp_field_ptr;
			// A zero pointer means the field is unset and yields null; otherwise the object pool
			// supplies a proxy for that native object.
			return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.Authentication.Internal.IPlayerId>(ptrValue);
		}
		set {
			var il2cpp_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_field_ptr, (IntPtr)(il2cpp_field_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata.Unity.Services.Authentication.Internal.IAccessToken m_AccessToken
	public unsafe Unity.Services.Authentication.Internal.IAccessToken m_AccessToken {
		get {
			// Same offset arithmetic as m_PlayerId, using the m_AccessToken field handle.
			var il2cpp_field_ptr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AccessToken)));
			var ptrValue = *(IntPtr*)il2cpp_field_ptr;
			return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.Authentication.Internal.IAccessToken>(ptrValue);
		}
		set {
			var il2cpp_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_field_ptr, (IntPtr)(il2cpp_field_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AccessToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata.System.String GetAccessToken()
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886257, XrefRangeEnd = 886260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetAccessToken() {
		// The returned pointer is discarded; only an exception raised by this conversion matters
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret_exc;
		// The method takes no parameters, so the argument array is null.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccessToken_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// The native string is converted into a managed string, and a zero pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	// Metadata.System.String GetPlayerId()
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886260, XrefRangeEnd = 886263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetPlayerId() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret_exc;
		// Same call pattern as GetAccessToken, with the GetPlayerId method handle.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	static AuthenticationWrapper() {
		// The class is found by assembly, namespace and name; the pointer is stored per proxy type
		// and also used by the public constructor to allocate new native objects.
		Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "AuthenticationWrapper");
		// Native static initialization runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_m_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr, "m_PlayerId");
		NativeFieldInfoPtr_m_AccessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr, "m_AccessToken");
		// Methods are resolved by metadata token rather than by name; each cached handle uses its
		// own token.
		NativeMethodInfoPtr__ctor_Internal_Void_IPlayerId_IAccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_GetAccessToken_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthenticationWrapper>.NativeClassPtr, 100663445);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the public
	/// constructor chains here with a freshly allocated one.
	/// </summary>
	public AuthenticationWrapper(IntPtr pointer) : base(pointer) { }
}

// Metadata.Configuration
public partial class Configuration : Il2CppSystem.Object {
	/// <summary>
	/// Handles for the four native fields; RequestTimeout and NumberOfRetries are exposed with
	/// getters only.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BasePath;
	private static readonly nint NativeFieldInfoPtr_RequestTimeout;
	private static readonly nint NativeFieldInfoPtr_NumberOfRetries;
	private static readonly nint NativeFieldInfoPtr_Headers;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Int32_Nullable_1_Int32_IDictionary_2_String_String_0;
	private static readonly nint NativeMethodInfoPtr_MergeConfigurations_Public_Static_Configuration_Configuration_Configuration_0;
	// Metadata.Configuration
	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 886274, RefRangeEnd = 886276, XrefRangeStart = 886263, XrefRangeEnd = 886274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Configuration(string basePath, Il2CppSystem.Nullable<int> requestTimeout, Il2CppSystem.Nullable<int> numRetries, Il2CppSystem.Collections.Generic.IDictionary<string, string> headers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr)) {
		var il2cpp_method_params = stackalloc IntPtr[4];
		// The managed string is converted to a native string before the call; a null basePath
		// becomes a zero pointer.
		il2cpp_method_params[0] = IL2CPP.ManagedStringToIl2Cpp(basePath);
		// The Nullable proxy holds a boxed native value, and unboxing yields a pointer to its raw
		// data, which is how value-type arguments are passed to il2cpp_runtime_invoke. The NotNull
		// conversion means a null proxy throws here, so an absent value must be passed as a
		// Nullable with no value.
		il2cpp_method_params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requestTimeout));
		il2cpp_method_params[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(numRetries));
		// Unlike the two Nullable arguments, headers may be null and is then passed as a zero
		// pointer.
		il2cpp_method_params[3] = IL2CPP.Il2CppObjectBaseToPtr(headers);
		IntPtr ret_exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Int32_Nullable_1_Int32_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_params, out ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}
	// Metadata.System.String BasePath
	public unsafe string BasePath {
		get {
			// The field holds a native string pointer, which is read at the offset and converted
			// to a managed string.
			var il2cpp_field_ptr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePath)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)il2cpp_field_ptr);
		}
		set {
			var il2cpp_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning converts the managed string to a new native string first, then stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_field_ptr, (IntPtr)(il2cpp_field_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Metadata.System.Nullable_1_System.Int32_ RequestTimeout
	public unsafe Il2CppSystem.Nullable<int> RequestTimeout {
		get {
			var il2cpp_field_ptr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestTimeout)));
			// The Nullable is stored inline in the object, so il2cpp_value_box copies the bytes at
			// the field address into a new boxed object; the returned value is a snapshot, and
			// changing it does not alter the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)il2cpp_field_ptr));
		}
	}

	// Metadata.System.Nullable_1_System.Int32_ NumberOfRetries
	public unsafe Il2CppSystem.Nullable<int> NumberOfRetries {
		get {
			var il2cpp_field_ptr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfRetries)));
			// Same inline copy as RequestTimeout, for the NumberOfRetries field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)il2cpp_field_ptr));
		}
	}

	// Metadata.System.Collections.Generic.IDictionary_2_System.String_System.String_ Headers
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Headers {
		get {
			var il2cpp_field_ptr = ((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers)));
			var ptrValue = *(IntPtr*)il2cpp_field_ptr;
			// Zero means no headers dictionary is stored, and null is returned; otherwise a pooled
			// proxy wraps the native dictionary.
			return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(ptrValue);
		}
		set {
			var il2cpp_field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_field_ptr, (IntPtr)(il2cpp_field_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata.Configuration MergeConfigurations(Configuration a, Configuration b)
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(46)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 886334, RefRangeEnd = 886380, XrefRangeStart = 886276, XrefRangeEnd = 886334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Configuration MergeConfigurations(Unity.Services.CloudSave.Internal.Configuration a, Unity.Services.CloudSave.Internal.Configuration b) {
		var il2cpp_method_params = stackalloc IntPtr[2];
		// Either argument may be null and is then passed as a zero pointer; how that case is
		// handled is decided by the native method.
		il2cpp_method_params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		il2cpp_method_params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr ret_exc;
		// The method is static, so the target object passed to il2cpp_runtime_invoke is a zero
		// pointer.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeConfigurations_Public_Static_Configuration_Configuration_Configuration_0, default, (void**)il2cpp_method_params, out ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// A zero result becomes null; any other pointer is wrapped by the object pool as a
		// Configuration proxy.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Configuration>(ret);
	}

	static Configuration() {
		// Resolves the native Configuration class the same way as AuthenticationWrapper, from the
		// same assembly and namespace.
		Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "Configuration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
		NativeFieldInfoPtr_BasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "BasePath");
		NativeFieldInfoPtr_RequestTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "RequestTimeout");
		NativeFieldInfoPtr_NumberOfRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "NumberOfRetries");
		NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "Headers");
		// The constructor handle is matched by token, so the Nullable and dictionary parameter
		// types in the field name are descriptive only.
		NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_Int32_Nullable_1_Int32_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_MergeConfigurations_Public_Static_Configuration_Configuration_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663447);
	}

	/// <summary>
	/// Wraps an existing native Configuration, such as one returned by MergeConfigurations, without
	/// invoking a native constructor.
	/// </summary>
	public Configuration(IntPtr pointer) : base(pointer) { }
}
