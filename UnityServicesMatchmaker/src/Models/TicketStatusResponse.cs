/*
 * Exposes a native IL2CPP matchmaker ticket-status object to managed code, holding a value object
 * and its type, with static parsing entry points and static lookup fields. The static constructor
 * resolves the class, field and method handles once. Each wrapper member then puts its arguments
 * into a stack-allocated pointer array, calls il2cpp_runtime_invoke with the matching handle,
 * rethrows any native exception, and turns the returned pointer into a pooled managed wrapper, or
 * null when the pointer is zero. The backing-field properties skip invocation and read or write
 * object memory at the field's offset. The nested __c class wraps a native helper type holding a
 * shared instance and a cached delegate that maps a (value, type) pair to a type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Services.Matchmaker.Models;

/// <summary>
/// Each instance refers to one native object by pointer, so the state lives on the native side and
/// the wrapper members only forward to it.
/// </summary>
public class TicketStatusResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c", which holds an instance field (__9), a
	/// cached delegate field (__9__13_0) and the method that delegate can target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.Matchmaker.Models.TicketStatusResponse/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field read and written by __9; the static constructor below
		/// fills it in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		/// <summary>
		/// Handles for the native constructor and the helper method, looked up by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0;

		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation and construction are separate steps: the chained constructor creates the
			// raw native object, and this call runs its native constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc from the runtime becomes a managed exception here, so native failures
			// reach the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one (object, type) pair to the native helper method and returns the type it
		/// yields, or null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Type _DeserializeIntoActualObject_b__13_0(Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ValueTuple is a value type, so the runtime takes a pointer to its raw data rather
			// than to a boxed object; p is unboxed and that data pointer fills the single argument
			// slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Type result;
			// A zero pointer means the native method returned null; any other value is wrapped
			// through Il2CppObjectPool.Get as a managed Type.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
			}
			return result;
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, initialises it in the
		/// runtime, then caches the field and method handles that the members below use.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation so its static fields hold their
			// initial values before __9 or __9__13_0 read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663573);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor; the allocating constructor above chains to it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_field_static_get_value copies the static field's pointer into value; a zero
		/// pointer maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = intPtr;
					result = Il2CppObjectPool.Get<__c>(val);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func from a (value, type) tuple to a type, held in a native static field and read
		/// or replaced by pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type> __9__13_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = intPtr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type>>(val);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Instance field handles supply the offsets for the backing-field properties; static field
	/// handles are passed to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DiscriminatorKey;

	private static readonly IntPtr NativeFieldInfoPtr_TypeLookup;

	private static readonly IntPtr NativeFieldInfoPtr_PossibleTypes;

	/// <summary>
	/// Method handles for the native members; members marked Private on the native side still get
	/// public wrappers here, and all of them are called through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_TicketStatusResponse_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_TicketStatusResponse_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_TicketStatusResponse_String_0;

	/// <summary>
	/// Calls the native getter through runtime invoke, unlike _Value_k__BackingField, which reads
	/// the field memory directly.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Value
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as Value, returning a wrapped native Type, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type Type
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native two-argument constructor on it.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TicketStatusResponse(Il2CppSystem.Object value, Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr))
	{
		// Argument slots follow the native parameter order, value first and type second.
		// Il2CppObjectBaseToPtr turns null arguments into zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value),
			default(IntPtr)
		};
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the instance. The managed string is converted to a
	/// native string before the call, and the returned Type is wrapped or returned as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1080883, RefRangeEnd = 1080885, XrefRangeStart = 1080806, XrefRangeEnd = 1080883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Type GetConcreteType(string type)
	{
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(type)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Type result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
		}
		return result;
	}

	/// <summary>
	/// Passes the JSON text to the native method and wraps the TicketStatusResponse it returns; any
	/// exception thrown natively comes back through exc and is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080885, XrefRangeEnd = 1080908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TicketStatusResponse FromJson(string jsonString)
	{
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(jsonString)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_TicketStatusResponse_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TicketStatusResponse result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr2;
			result = Il2CppObjectPool.Get<TicketStatusResponse>(val);
		}
		return result;
	}

	/// <summary>
	/// discriminatorValue goes in slot 0 and jsonString in slot 1, matching the native parameter
	/// order; swapping them would pass the JSON as the discriminator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080908, XrefRangeEnd = 1080920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TicketStatusResponse DeserializeIntoActualObject(string discriminatorValue, string jsonString)
	{
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(discriminatorValue),
			default(IntPtr)
		};
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_TicketStatusResponse_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TicketStatusResponse result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr2;
			result = Il2CppObjectPool.Get<TicketStatusResponse>(val);
		}
		return result;
	}

	/// <summary>
	/// This single-string overload has its own native method handle, separate from the two-argument
	/// one; it also returns a wrapped TicketStatusResponse or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080920, XrefRangeEnd = 1080966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TicketStatusResponse DeserializeIntoActualObject(string jsonString)
	{
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(jsonString)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_TicketStatusResponse_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		TicketStatusResponse result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr2;
			result = Il2CppObjectPool.Get<TicketStatusResponse>(val);
		}
		return result;
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initialises it, then fills every
	/// handle that the members of this class use.
	/// </summary>
	static TicketStatusResponse()
	{
		Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "TicketStatusResponse");
		// Runs the native static initialisation so the fields read by DiscriminatorKey, TypeLookup
		// and PossibleTypes hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr);
		// Auto-property backing fields are looked up by their exact stored names.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_DiscriminatorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, "DiscriminatorKey");
		NativeFieldInfoPtr_TypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, "TypeLookup");
		NativeFieldInfoPtr_PossibleTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, "PossibleTypes");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_FromJson_Public_Static_TicketStatusResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_TicketStatusResponse_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_TicketStatusResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, 100663569);
	}

	public TicketStatusResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the Value backing field straight from object memory: the native object address plus
	/// the field's offset gives the slot holding the referenced object's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct memory access as _Value_k__BackingField, here for the Type backing
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted on every access: the getter builds a managed string from the native
	/// one, and the setter creates a new native string from the managed value.
	/// </summary>
	public static unsafe string DiscriminatorKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscriminatorKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static native dictionary from string keys to types. The getter returns a wrapper over the
	/// same native dictionary, so changes made through it affect the native static.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> TypeLookup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeLookup, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(val);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native list of types. As with TypeLookup, reads return a wrapper over the live native
	/// list, and the setter replaces the field's pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> PossibleTypes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PossibleTypes, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(val);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PossibleTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
