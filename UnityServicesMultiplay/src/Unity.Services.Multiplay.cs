/*
 * Lets managed code call into native IL2CPP objects through two wrapper types, one that loads a
 * ServerConfig and one that reads and writes server query values and triggers UpdateServerCheck.
 * Each wrapper holds a pointer to a native object. Each member first checks that pointer, then
 * resolves the virtual method on the object's runtime class using a method-info pointer cached by
 * the static constructor. It calls the method with il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the raw result into a managed value. The static
 * constructors must store the class pointer before looking up methods, and C# runs them before any
 * member reads those cached pointers.
 */
namespace Unity.Services.Multiplay {
	/// <summary>
	/// Wraps a native object. Its single operation, LoadServerConfig, dispatches to whatever
	/// implementation that object's runtime class provides.
	/// </summary>
	public class IServerConfigReader : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Method-info pointer for the native LoadServerConfig. The static constructor sets it
		/// once, and every call uses it as the key for virtual dispatch.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LoadServerConfig_Public_Abstract_Virtual_New_ServerConfig_0;

		// Methods

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public virtual unsafe ServerConfig LoadServerConfig() {
			// The result is discarded; the call is there only to throw if this wrapper's native
			// pointer is null, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			// No argument array is needed because the native method takes no parameters.
			nint* __args = null;
			// il2cpp_object_get_virtual_method maps the cached method onto the object's actual
			// class, so a concrete implementation runs rather than the abstract slot. The same
			// non-null object pointer is passed as the instance.
			nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadServerConfig_Public_Abstract_Virtual_New_ServerConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// A non-zero exception pointer is turned into a managed exception here, so __ret is
			// never read after a failed native call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies a ServerConfig wrapper for that native object.
			return __ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerConfig>(__ret);
		}

		/// <summary>
		/// Runs once, before any member reads the cached pointers. The class pointer must be stored
		/// first, because the method lookup on the next line reads it back from the store.
		/// </summary>
		static IServerConfigReader() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerConfigReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "IServerConfigReader");
			// Finds the method inside the stored class by its metadata token. A wrong class
			// pointer or token would make every later LoadServerConfig call dispatch on a bad
			// method pointer.
			NativeMethodInfoPtr_LoadServerConfig_Public_Abstract_Virtual_New_ServerConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerConfigReader>.NativeClassPtr, 100663375);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object. The object pool uses it in the same way
		/// when it wraps a returned pointer.
		/// </summary>
		public IServerConfigReader(nint pointer) : base(pointer) {
		}
	}
}
namespace Unity.Services.Multiplay {
	/// <summary>
	/// Wraps a native query-handler object. It exposes read-only ushort counters, read/write string
	/// fields and a parameterless UpdateServerCheck, all through the same check, dispatch and
	/// rethrow sequence.
	/// </summary>
	public class IServerQueryHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// One cached method-info pointer per native accessor or method. All of them are filled by
		/// the static constructor and used as dispatch keys by the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_MaxPlayers_Public_Abstract_Virtual_New_get_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_set_MaxPlayers_Public_Abstract_Virtual_New_set_Void_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_get_ServerName_Public_Abstract_Virtual_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_ServerName_Public_Abstract_Virtual_New_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_GameType_Public_Abstract_Virtual_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_GameType_Public_Abstract_Virtual_New_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_BuildId_Public_Abstract_Virtual_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_BuildId_Public_Abstract_Virtual_New_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Map_Public_Abstract_Virtual_New_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_set_Port_Public_Abstract_Virtual_New_set_Void_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_get_CurrentPlayers_Public_Abstract_Virtual_New_get_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_set_CurrentPlayers_Public_Abstract_Virtual_New_set_Void_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_UpdateServerCheck_Public_Abstract_Virtual_New_Void_0;

		// Properties

		public virtual unsafe ushort MaxPlayers {
			// MaxPlayers only has a getter here. The native value comes back boxed and is unboxed
			// below.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				// Throws for a null native pointer before the call. This matches every other
				// member of the class.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxPlayers_Public_Abstract_Virtual_New_get_UInt16_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// For a value-type result the runtime returns a boxed object. Unboxing yields a
				// pointer to its payload, which is read as 16 bits, so values run from 0 to 65535.
				return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
		}
		/// <summary>
		/// ServerName's getter and setter each make a separate native call. Reading after a write
		/// goes back to the native object rather than to any managed copy.
		/// </summary>
		public virtual unsafe string ServerName {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				// No arguments; the native getter runs on this object's runtime class through
				// virtual lookup.
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServerName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Converts the returned native string pointer into a managed string for the
				// caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				// One pointer-sized slot for the single argument. It is allocated on the stack, so
				// it exists only for this call. The next line fills it with the managed value
				// converted to a native string.
				nint* __args = stackalloc nint[1];
				*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns nothing, so __ret is ignored. Only the exception
				// pointer matters.
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ServerName_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// A native exception thrown by the setter surfaces here as a managed exception.
				// The caller cannot tell whether the value was partly applied.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// GameType follows the same pattern as ServerName: a string getter and a setter, each
		/// converted at the boundary on every access.
		/// </summary>
		public virtual unsafe string GameType {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameType_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Each read creates a fresh managed string from the native pointer. Repeated reads
				// in a loop repeat the native call and the conversion.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				// One argument slot, filled on the following line with the converted value before
				// the invoke.
				nint* __args = stackalloc nint[1];
				*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_GameType_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// BuildId is read and written like ServerName, with each direction crossing into native
		/// code once per access.
		/// </summary>
		public virtual unsafe string BuildId {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				// Dispatch on the object's runtime class, with no arguments.
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuildId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				// Single stack slot for the converted string argument.
				nint* __args = stackalloc nint[1];
				*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BuildId_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// Failures in the native setter are rethrown here.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Map uses the same string getter and setter pattern as the other text fields.
		/// </summary>
		public virtual unsafe string Map {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				// Resolves and calls the native getter on this object.
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				// The argument array holds exactly one pointer, the converted map string.
				nint* __args = stackalloc nint[1];
				*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Map_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// Exceptions raised by the native setter reach the caller from this point.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Port only has a getter in this wrapper. It returns a 16-bit value unboxed from the
		/// native result.
		/// </summary>
		public virtual unsafe ushort Port {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Reads the unboxed payload as a ushort. For example, a boxed 7777 comes back as
				// 7777, and any value above 65535 cannot be represented.
				return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
		}
		/// <summary>
		/// CurrentPlayers is read-only here and uses the same unboxing path as MaxPlayers and Port.
		/// </summary>
		public virtual unsafe ushort CurrentPlayers {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint __exception;
				nint* __args = null;
				nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentPlayers_Public_Abstract_Virtual_New_get_UInt16_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The unboxed 16-bit count is returned directly. Every read is a new native call,
				// so two reads can differ if native code changes the count in between.
				return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
			}
		}

		// Methods

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void UpdateServerCheck() {
			// Null check before dispatch, as in the property accessors.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception;
			nint* __args = null;
			// A parameterless native call whose result pointer is unused. Its effect depends
			// entirely on the implementation the native object provides.
			nint __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateServerCheck_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// UpdateServerCheck reports failure only through this rethrow. Nothing is returned on
			// success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Fills the class pointer and then every method pointer. Each lookup reads the class
		/// pointer, so that assignment has to stay first.
		/// </summary>
		static IServerQueryHandler() {
			// Looks up the native class by assembly file name, namespace and type name. Every
			// method lookup below depends on this result.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "IServerQueryHandler");
			// Each following line resolves one accessor or method within the stored class by its
			// own metadata token. The tokens pair with the fields in declaration order.
			NativeMethodInfoPtr_get_MaxPlayers_Public_Abstract_Virtual_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_set_MaxPlayers_Public_Abstract_Virtual_New_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_get_ServerName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_set_ServerName_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_get_GameType_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_set_GameType_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_get_BuildId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_set_BuildId_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_set_Map_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_get_Port_Public_Abstract_Virtual_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_set_Port_Public_Abstract_Virtual_New_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_get_CurrentPlayers_Public_Abstract_Virtual_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_set_CurrentPlayers_Public_Abstract_Virtual_New_set_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_UpdateServerCheck_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IServerQueryHandler>.NativeClassPtr, 100663390);
		}

		/// <summary>
		/// Wraps an existing native query-handler pointer. Members check that it is non-null at
		/// call time, not at construction.
		/// </summary>
		public IServerQueryHandler(nint pointer) : base(pointer) {
		}
	}
}
