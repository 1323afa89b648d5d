/*
 * Exposes a native NetworkConnection object from the Mirror assembly to managed code as a wrapper
 * that holds only a pointer to it. The static constructor looks up the class, its fields and its
 * methods once, and stores the resulting native handles in static fields. Field properties read or
 * write memory at the field's offset from the object's native pointer. Method-backed members call
 * into the runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Reference values are stored through the GC write barrier and read back through the object
 * pool, with a zero pointer mapped to null.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Mirror
{
	/// <summary>
	/// Instances hold no state of their own. Every property and method works on the native object
	/// behind the wrapper, so two wrappers for the same pointer see the same data.
	/// </summary>
	public class NetworkConnection : Object
	{
		/// <summary>
		/// Handle for a static native field. It is read with il2cpp_field_static_get_value instead
		/// of an offset, because static data does not live inside any instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LocalConnectionId;

		/// <summary>
		/// Instance field handles. Each access asks the runtime for the field's offset again
		/// instead of caching it, and adds that offset to the object's pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_connectionId;

		private static readonly nint NativeFieldInfoPtr_isAuthenticated;

		private static readonly nint NativeFieldInfoPtr_authenticationData;

		private static readonly nint NativeFieldInfoPtr_isReady;

		private static readonly nint NativeFieldInfoPtr_lastMessageTime;

		private static readonly nint NativeFieldInfoPtr__identity_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_owned;

		private static readonly nint NativeFieldInfoPtr_batches;

		private static readonly nint NativeFieldInfoPtr__remoteTimeStamp_k__BackingField;

		/// <summary>
		/// Native method handles, filled by token in the static constructor. Instance calls pass
		/// them to il2cpp_runtime_invoke, either directly or after virtual resolution.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_identity_Public_get_NetworkIdentity_0;

		private static readonly nint NativeMethodInfoPtr_set_identity_Internal_set_Void_NetworkIdentity_0;

		private static readonly nint NativeMethodInfoPtr_get_remoteTimeStamp_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_set_remoteTimeStamp_Internal_set_Void_Double_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetBatchForChannelId_Protected_Batcher_Int32_0;

		/// <summary>
		/// This handle names the open generic Send method. It cannot be invoked until it is closed
		/// over a concrete T, which the nested store class does.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Send_Public_Void_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Send_Internal_Virtual_New_Void_ArraySegment_1_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SendToTransport_Protected_Abstract_Virtual_New_Void_ArraySegment_1_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsAlive_Internal_Virtual_New_Boolean_Single_0;

		private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Read-only static value. No instance is needed because it is copied out of the class's
		/// static storage.
		/// </summary>
		public static int LocalConnectionId
		{
			get
			{
				unsafe
				{
					// The native call writes into this local through its address, so the local
					// must exist on the stack before the call.
					int value = default(int);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetworkConnection.NativeFieldInfoPtr_LocalConnectionId, &value);
					return value;
				}
			}
		}

		public unsafe int connectionId
		{
			get
			{
				// For example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
				// The NotNull conversion expects a live native object behind the wrapper.
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_connectionId));
				return *(int*)field;
			}
			// A plain store is enough here because an int holds no object reference, so the
			// garbage collector has nothing to track.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_connectionId)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as connectionId, reading and writing a single bool.
		/// </summary>
		public unsafe bool isAuthenticated
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_isAuthenticated));
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_isAuthenticated)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer, not the object itself.
		/// </summary>
		public unsafe Object authenticationData
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_authenticationData));
				nint pointer = *(nint*)field;
				// A zero pointer comes back as null. Any other pointer is handed to the object
				// pool, which returns a managed wrapper for that native object.
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(pointer);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a collected object goes through the write barrier so
				// the collector sees the new reference. The value uses the plain conversion, not
				// NotNull, so assigning null stores zero and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_authenticationData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset-based bool flag, read and written the same way as isAuthenticated.
		/// </summary>
		public unsafe bool isReady
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_isReady));
				return *(bool*)field;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_isReady)) = value;
			}
		}

		/// <summary>
		/// Float field accessed by offset. Its meaning is set only by native code that reads and
		/// writes it.
		/// </summary>
		public unsafe float lastMessageTime
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_lastMessageTime));
				return *(float*)field;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_lastMessageTime)) = value;
			}
		}

		/// <summary>
		/// Raw access to the storage behind identity. Reading or writing here skips the native
		/// get_identity and set_identity bodies, unlike the identity property below.
		/// </summary>
		public unsafe NetworkIdentity _identity_k__BackingField
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr__identity_k__BackingField));
				nint pointer = *(nint*)field;
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkIdentity>(pointer);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr__identity_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The set is a runtime collection. Adding to or removing from the returned wrapper changes
		/// the native set, and assigning replaces the whole native reference.
		/// </summary>
		public unsafe HashSet<NetworkIdentity> owned
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_owned));
				nint pointer = *(nint*)field;
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HashSet<NetworkIdentity>>(pointer);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_owned)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from int keys to Batcher instances, read and replaced by reference
		/// like owned.
		/// </summary>
		public unsafe Dictionary<int, Batcher> batches
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_batches));
				nint pointer = *(nint*)field;
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, Batcher>>(pointer);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr_batches)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the backing-field property, this runs the native accessor methods, so any logic
		/// inside them takes effect.
		/// </summary>
		public unsafe NetworkIdentity identity
		{
			get
			{
				nint exc;
				// The handle is invoked directly, without virtual resolution. The runtime reports
				// a thrown native exception through exc, and RaiseExceptionIfNecessary turns it
				// into a managed throw before the result is used.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkConnection.NativeMethodInfoPtr_get_identity_Public_get_NetworkIdentity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkIdentity>(num);
			}
			set
			{
				nint exc;
				// Arguments go in as an array of pointer slots, here one slot holding the
				// identity's native pointer. A null value becomes zero.
				nint* args = stackalloc nint[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkConnection.NativeMethodInfoPtr_set_identity_Internal_set_Void_NetworkIdentity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only wrapper over the native getter. Only the getter is exposed as a property here.
		/// </summary>
		public unsafe double remoteTimeStamp
		{
			get
			{
				nint exc;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkConnection.NativeMethodInfoPtr_get_remoteTimeStamp_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the payload, which is read as a double.
				return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Raw double storage read and written by offset, bypassing the native remoteTimeStamp
		/// accessor.
		/// </summary>
		public unsafe double _remoteTimeStamp_k__BackingField
		{
			get
			{
				nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr__remoteTimeStamp_k__BackingField));
				return *(double*)field;
			}
			set
			{
				*(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkConnection.NativeFieldInfoPtr__remoteTimeStamp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds one closed Send method handle per type argument. Each T gets its own static
		/// Pointer, computed the first time that closed class is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Send_Public_Void_T_Int32_0<T>
		{
			/// <summary>
			/// The open method handle becomes a reflection MethodInfo, is closed with
			/// MakeGenericMethod over the runtime Type for T, and is turned back into a native
			/// method pointer. Two different message types therefore get two distinct Pointer
			/// values.
			/// </summary>
			internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NetworkConnection.NativeMethodInfoPtr_Send_Public_Void_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor. The native
		/// parameterless constructor then runs on it; skipping that call would leave the fields
		/// zeroed by allocation only.
		/// </summary>
		public unsafe NetworkConnection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr))
		{
			nint exc;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkConnection.NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		/// class. A subclass's Update therefore runs even when called through this base wrapper.
		/// </summary>
		public virtual unsafe void Update()
		{
			nint exc;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NetworkConnection.NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual resolution as Update, so the body that runs is the one belonging
		/// to the native object's concrete class.
		/// </summary>
		public virtual unsafe void Disconnect()
		{
			nint exc;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NetworkConnection.NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Cleanup is dispatched virtually, like Disconnect, and any native exception surfaces as a
		/// managed one.
		/// </summary>
		public virtual unsafe void Cleanup()
		{
			nint exc;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NetworkConnection.NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The override calls the native virtual ToString and converts the returned native string
		/// pointer into a managed string.
		/// </summary>
		public override unsafe string ToString()
		{
			nint exc;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NetworkConnection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle above is filled before the
		/// properties and methods read it.
		/// </summary>
		static NetworkConnection()
		{
			// The class pointer must be resolved first because every field and method lookup below
			// takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkConnection");
			// Initializing the native class ensures its static data, including LocalConnectionId,
			// is set up before anything reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr);
			NetworkConnection.NativeFieldInfoPtr_LocalConnectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "LocalConnectionId");
			NetworkConnection.NativeFieldInfoPtr_connectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "connectionId");
			NetworkConnection.NativeFieldInfoPtr_isAuthenticated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "isAuthenticated");
			NetworkConnection.NativeFieldInfoPtr_authenticationData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "authenticationData");
			NetworkConnection.NativeFieldInfoPtr_isReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "isReady");
			NetworkConnection.NativeFieldInfoPtr_lastMessageTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "lastMessageTime");
			// The angle-bracket names are the exact native names of the property backing fields. A
			// plain "identity" would not find a field.
			NetworkConnection.NativeFieldInfoPtr__identity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "<identity>k__BackingField");
			NetworkConnection.NativeFieldInfoPtr_owned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "owned");
			NetworkConnection.NativeFieldInfoPtr_batches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "batches");
			NetworkConnection.NativeFieldInfoPtr__remoteTimeStamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "<remoteTimeStamp>k__BackingField");
			// Methods are looked up by the numeric token given, not by name.
			NetworkConnection.NativeMethodInfoPtr_get_identity_Public_get_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663586);
			NetworkConnection.NativeMethodInfoPtr_set_identity_Internal_set_Void_NetworkIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663587);
			NetworkConnection.NativeMethodInfoPtr_get_remoteTimeStamp_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663588);
			NetworkConnection.NativeMethodInfoPtr_set_remoteTimeStamp_Internal_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663589);
			NetworkConnection.NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663590);
			NetworkConnection.NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663591);
			NetworkConnection.NativeMethodInfoPtr_GetBatchForChannelId_Protected_Batcher_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663592);
			NetworkConnection.NativeMethodInfoPtr_Send_Public_Void_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663593);
			NetworkConnection.NativeMethodInfoPtr_Send_Internal_Virtual_New_Void_ArraySegment_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663594);
			NetworkConnection.NativeMethodInfoPtr_SendToTransport_Protected_Abstract_Virtual_New_Void_ArraySegment_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663595);
			NetworkConnection.NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663596);
			NetworkConnection.NativeMethodInfoPtr_IsAlive_Internal_Virtual_New_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663597);
			NetworkConnection.NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663598);
			NetworkConnection.NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663599);
			NetworkConnection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663600);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor and the object pool both rely on this path.
		/// </summary>
		public NetworkConnection(nint pointer) : base(pointer)
		{
		}
	}
}
