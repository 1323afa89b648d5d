/*
 * Managed wrappers let C# code reach Mirror classes that live in the IL2CPP runtime. Each class's
 * static constructor resolves its native class pointer once, along with the method and field
 * handles it needs, and every member below forwards through those handles. Method wrappers pack
 * their arguments as native pointers in a stack array and call il2cpp_runtime_invoke. They then
 * raise any exception the runtime reports before they unbox or wrap the result. Instance
 * properties read and write fields at offsets the runtime reports. Static properties of
 * RemoteProcedureCalls use the runtime's static field get and set calls instead. The static
 * constructors run on first use of each class, before any of its members run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Mirror
{
	// Namespace: Mirror
	public abstract class WeaverFuse : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for Weaved. It is set once in the static constructor and read by every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Static_Boolean_0;

		// Metadata: Mirror.WeaverFuse
		// Flags: Public, Static
		// ParamTypes: 
		// ReturnType: Boolean
		// Definition: Boolean Weaved()
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Weaved()
		{
			IntPtr exc;
			// Weaved takes no parameters, so the argument array passed to the runtime is null.
			void** native_args = null;
			// The instance is IntPtr.Zero because the native method is static.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weaved_Public_Static_Boolean_0, IntPtr.Zero, native_args, out exc);
			// This must run before unboxing, because after a native exception ret does not point
			// at a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing gives a pointer to its raw value, which
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name, and initializes it natively. Only then
		/// does it look up the method handle by metadata token, so Weaved never runs against an
		/// uninitialized class.
		/// </summary>
		static WeaverFuse()
		{
			Il2CppClassPointerStore<WeaverFuse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "WeaverFuse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaverFuse>.NativeClassPtr);
			NativeMethodInfoPtr_Weaved_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaverFuse>.NativeClassPtr, 100664408);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating. This is how Il2CppObjectPool
		/// and subclasses build wrappers.
		/// </summary>
		public WeaverFuse(IntPtr pointer) : base(pointer)
		{
		}
	}
	
	namespace RemoteCalls
	{
		// Namespace: Mirror.RemoteCalls
		public sealed class RemoteCallDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the native delegate constructor taking an object and a pointer, looked up
			/// by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			// Metadata: Mirror.RemoteCalls.RemoteCallDelegate
			// Flags: Public, Virtual
			// ParamTypes: NetworkBehaviour, NetworkReader, NetworkConnectionToClient
			// ReturnType: Void
			// Definition: Void Invoke(Mirror.NetworkBehaviour, Mirror.NetworkReader, Mirror.NetworkConnectionToClient)
			[CallerCount(0)]
			public unsafe void Invoke(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
			{
				// Resolves this wrapper's native pointer before any arguments are packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Arguments are passed as native object pointers, in the native parameter order:
				// behaviour, reader, then connection.
				void** native_args = stackalloc void*[3]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(reader),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
				};
				// The delegate is the instance. The native Invoke returns void, so ret carries
				// nothing to return.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Metadata: Mirror.RemoteCalls.RemoteCallDelegate
			// Flags: Public, Virtual
			// ParamTypes: NetworkBehaviour, NetworkReader, NetworkConnectionToClient, AsyncCallback, Object
			// ReturnType: IAsyncResult
			// Definition: IAsyncResult BeginInvoke(Mirror.NetworkBehaviour, Mirror.NetworkReader, Mirror.NetworkConnectionToClient, System.AsyncCallback, System.Object)
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				// Resolves this wrapper's native pointer before the five arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The three call arguments come first, followed by the async callback and the
				// state object, matching the native BeginInvoke signature.
				void** native_args = stackalloc void*[5]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(reader),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
				};
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				Il2CppSystem.IAsyncResult result;
				// A zero pointer becomes null rather than a wrapper around nothing.
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies a managed wrapper for the returned native
					// IAsyncResult.
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

			// Metadata: Mirror.RemoteCalls.RemoteCallDelegate
			// Flags: Public, Virtual
			// ParamTypes: IAsyncResult
			// ReturnType: Void
			// Definition: Void EndInvoke(System.IAsyncResult)
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The only argument is the IAsyncResult from BeginInvoke, passed as its native
				// pointer.
				void** native_args = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
				};
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_args, out exc);
				// The call has no return value. A failure during the asynchronous call surfaces
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the native class and then the four method handles by token. Every member
			/// that takes a handle reads one of these fields.
			/// </summary>
			static RemoteCallDelegate()
			{
				Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.RemoteCalls", "RemoteCallDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664409);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664410);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664411);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664412);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer. Both the object pool and Cast use this
			/// constructor.
			/// </summary>
			public RemoteCallDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action with the same three parameter types be used wherever a
			/// RemoteCallDelegate is expected. DelegateSupport.ConvertDelegate builds the native
			/// delegate that calls back into the Action.
			/// </summary>
			public static implicit operator RemoteCallDelegate(Action<NetworkBehaviour, NetworkReader, NetworkConnectionToClient> a)
			{
				return DelegateSupport.ConvertDelegate<RemoteCallDelegate>(a);
			}
			/// <summary>
			/// The two delegates are combined natively into one invocation list, and the result is
			/// cast back to this wrapper type.
			/// </summary>
			public static RemoteCallDelegate operator +(RemoteCallDelegate a, RemoteCallDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<RemoteCallDelegate>();
			}
			/// <summary>
			/// If b was the only entry in a, Remove yields null, and null is returned without
			/// calling Cast. For example, a delegate holding only f minus f gives null.
			/// </summary>
			public static RemoteCallDelegate operator -(RemoteCallDelegate a, RemoteCallDelegate b)
			{
				Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
				if (del != null)
				{
					return del.Cast<RemoteCallDelegate>();
				}
				return null;
			}
		}

		// Namespace: Mirror.RemoteCalls
		public class Invoker : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are looked up by name in the static constructor. Their offsets are
			/// asked of the runtime on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_componentType;

			private static readonly IntPtr NativeFieldInfoPtr_callType;

			private static readonly IntPtr NativeFieldInfoPtr_function;

			private static readonly IntPtr NativeFieldInfoPtr_cmdRequiresAuthority;

			private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Boolean_Type_RemoteCallType_RemoteCallDelegate_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates an uninitialized native Invoker and wraps it through the pointer
			/// constructor. It then runs the native parameterless constructor on that object,
			/// because allocation alone does not run constructor code.
			/// </summary>
			[CallerCount(3745)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Invoker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invoker>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Initializes the native class first, then looks up the four instance fields by name
			/// and the two methods by token.
			/// </summary>
			static Invoker()
			{
				Il2CppClassPointerStore<Invoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.RemoteCalls", "Invoker");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invoker>.NativeClassPtr);
				NativeFieldInfoPtr_componentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "componentType");
				NativeFieldInfoPtr_callType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "callType");
				NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "function");
				NativeFieldInfoPtr_cmdRequiresAuthority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invoker>.NativeClassPtr, "cmdRequiresAuthority");
				NativeMethodInfoPtr_AreEqual_Public_Boolean_Type_RemoteCallType_RemoteCallDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invoker>.NativeClassPtr, 100664413);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invoker>.NativeClassPtr, 100664414);
			}

			/// <summary>
			/// Wraps an existing native Invoker. Il2CppObjectPool uses this when it returns entries
			/// of remoteCallDelegates.
			/// </summary>
			public Invoker(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Type componentType
			{
				get
				{
					// Reads the reference stored at the object's base address plus the field
					// offset the runtime reports, so no layout is fixed here.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType));
					Il2CppSystem.Type result;
					// A zero reference means the field is unset, and the getter returns null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector registers
					// the new reference. A null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe RemoteCallType callType
			{
				get
				{
					// RemoteCallType is stored inline as a value, so it is read and written
					// directly, without a barrier.
					return *(RemoteCallType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callType));
				}
				set
				{
					*(RemoteCallType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callType)) = value;
				}
			}

			public unsafe RemoteCallDelegate function
			{
				get
				{
					// Same pattern as componentType. A zero pointer gives null, and anything else
					// comes back as a pooled RemoteCallDelegate wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
					RemoteCallDelegate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RemoteCallDelegate>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Setting the delegate replaces the native reference through the write
					// barrier. A null value clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool cmdRequiresAuthority
			{
				get
				{
					// The bool is read straight from the field's memory. The setter writes to the
					// same address.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdRequiresAuthority));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdRequiresAuthority)) = value;
				}
			}
		}

		// Namespace: Mirror.RemoteCalls
		public abstract class RemoteProcedureCalls : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static fields. Unlike the instance fields of Invoker, they are read
			/// and written through the runtime's static field calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_InvokeRpcPrefix;

			private static readonly IntPtr NativeFieldInfoPtr_remoteCallDelegates;

			/// <summary>
			/// Method handles below are looked up by token in the static constructor. RegisterRpc
			/// is the only one used by the members here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CheckIfDelegateExists_Private_Static_Boolean_Type_RemoteCallType_RemoteCallDelegate_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterDelegate_Internal_Static_UInt16_Type_String_RemoteCallType_RemoteCallDelegate_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCommand_Public_Static_Void_Type_String_RemoteCallDelegate_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveDelegate_Internal_Static_Void_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionMethodName_Internal_Static_Boolean_UInt16_byref_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetInvokerForHash_Private_Static_Boolean_UInt16_RemoteCallType_byref_Invoker_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Static_Boolean_UInt16_RemoteCallType_NetworkReader_NetworkBehaviour_NetworkConnectionToClient_0;

			private static readonly IntPtr NativeMethodInfoPtr_CommandRequiresAuthority_Internal_Static_Boolean_UInt16_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Static_RemoteCallDelegate_UInt16_0;

			[CallerCount(96)]
			[CachedScanResults(RefRangeStart = 994020, RefRangeEnd = 994116, XrefRangeStart = 994016, XrefRangeEnd = 994020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void RegisterRpc(Il2CppSystem.Type componentType, string functionFullName, RemoteCallDelegate func)
			{
				IntPtr exc;
				// The name is converted into a new native string for the call. The type and
				// delegate are passed as their existing native pointers.
				void** native_args = stackalloc void*[3]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(componentType),
					(void*)IL2CPP.ManagedStringToIl2Cpp(functionFullName),
					(void*)IL2CPP.Il2CppObjectBaseToPtr(func)
				};
				// The method is static, so the instance pointer is IntPtr.Zero.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0, IntPtr.Zero, native_args, out exc);
				// A failure inside native registration becomes a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native class is initialized before any field or method handle is looked up or
			/// used.
			/// </summary>
			static RemoteProcedureCalls()
			{
				Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.RemoteCalls", "RemoteProcedureCalls");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr);
				// Static fields are looked up by name, and methods by their metadata tokens.
				NativeFieldInfoPtr_InvokeRpcPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, "InvokeRpcPrefix");
				NativeFieldInfoPtr_remoteCallDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, "remoteCallDelegates");
				NativeMethodInfoPtr_CheckIfDelegateExists_Private_Static_Boolean_Type_RemoteCallType_RemoteCallDelegate_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664415);
				NativeMethodInfoPtr_RegisterDelegate_Internal_Static_UInt16_Type_String_RemoteCallType_RemoteCallDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664416);
				NativeMethodInfoPtr_RegisterCommand_Public_Static_Void_Type_String_RemoteCallDelegate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664417);
				NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664418);
				NativeMethodInfoPtr_RemoveDelegate_Internal_Static_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664419);
				NativeMethodInfoPtr_GetFunctionMethodName_Internal_Static_Boolean_UInt16_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664420);
				NativeMethodInfoPtr_GetInvokerForHash_Private_Static_Boolean_UInt16_RemoteCallType_byref_Invoker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664421);
				NativeMethodInfoPtr_Invoke_Internal_Static_Boolean_UInt16_RemoteCallType_NetworkReader_NetworkBehaviour_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664422);
				NativeMethodInfoPtr_CommandRequiresAuthority_Internal_Static_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664423);
				NativeMethodInfoPtr_GetDelegate_Public_Static_RemoteCallDelegate_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664424);
			}

			public RemoteProcedureCalls(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each get copies the field's native string pointer and converts it to a new managed
			/// string. Each set stores a newly converted native string.
			/// </summary>
			public unsafe static string InvokeRpcPrefix
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvokeRpcPrefix, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvokeRpcPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The table maps ushort keys to Invoker entries. The wrapper returned refers to the
			/// same native dictionary, so changes made through it alter the shared native table.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ushort, Invoker> remoteCallDelegates
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's pointer into value, which is then
					// checked for zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remoteCallDelegates, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.Dictionary<ushort, Invoker> result;
					// An unset field returns null instead of a wrapper.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ushort, Invoker>>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the dictionary's native pointer into the static field. A null value
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_remoteCallDelegates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
