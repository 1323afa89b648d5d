/*
 * Gives managed code access to a native class that holds a deserialized value together with its
 * type, plus static helpers that build it from JSON text. Each wrapper converts its arguments to
 * native pointers or strings, calls the native method through a handle resolved once in the static
 * constructor, raises any native exception, and wraps a non-zero result through the object pool.
 * Instance data is reached either through the native getters or directly at field offsets. The
 * discriminator key, type lookup and candidate-type list live in native static storage shared by
 * every caller. The nested helper class exposes a native singleton and a cached delegate in the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Services.CloudCode.Internal.Models;
public class RunModule422Response : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and not changed afterwards; the
	/// backing-field properties add the offset taken from them to the object pointer on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// This handle and the next two name static fields, so they are passed to the static get and
	/// set calls instead of being turned into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DiscriminatorKey;

	private static readonly IntPtr NativeFieldInfoPtr_TypeLookup;

	private static readonly IntPtr NativeFieldInfoPtr_PossibleTypes;

	/// <summary>
	/// Method handles are looked up by metadata token and passed as the first argument of each
	/// native invoke below; the wrapper methods reach the native code only through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_RunModule422Response_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunModule422Response_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunModule422Response_String_0;

	/// <summary>
	/// Calls the native virtual getter rather than reading the backing field, so the caller sees
	/// whatever the native implementation returns.
	/// </summary>
	public unsafe virtual Il2CppSystem.Object Value
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a collected or null wrapper before the native call; the result of this
			// first call is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native call writes an exception object pointer here when it throws; zero means
			// the call succeeded.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A null native result maps to null; otherwise the pool returns a managed wrapper for
			// the same native object.
			return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Value, but the result is wrapped as a native Type; a zero native result
	/// comes back as null.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type Type
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object of this class, and the body
	/// then runs the native two-argument constructor on it.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunModule422Response(Il2CppSystem.Object value, Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two-slot argument array filled in the native parameter order: value first, then type.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		// As this is a reference type, the object pointer itself is the receiver, with no unboxing
		// step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup from a type name string to a native Type, forwarded to the native method;
	/// which names it accepts is decided there.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1086189, RefRangeEnd = 1086191, XrefRangeStart = 1086093, XrefRangeEnd = 1086189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Type GetConcreteType(string type)
	{
		IntPtr exc = default(IntPtr);
		// The managed string is copied into a new native string for the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(type);
		// Static methods have no receiver, so IntPtr.Zero is passed in its place.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
	}

	/// <summary>
	/// Parses JSON text natively into a new instance; a zero native result is handed back as null
	/// rather than wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086191, XrefRangeEnd = 1086214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RunModule422Response FromJson(string jsonString)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_RunModule422Response_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return ((nint)value == 0) ? null : Il2CppObjectPool.Get<RunModule422Response>(intPtr);
	}

	/// <summary>
	/// Overload that takes the discriminator value separately from the JSON text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086214, XrefRangeEnd = 1086226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RunModule422Response DeserializeIntoActualObject(string discriminatorValue, string jsonString)
	{
		IntPtr exc = default(IntPtr);
		// The discriminator value goes in slot zero and the JSON text in slot one, matching the
		// native parameter order; swapping them would pass the JSON as the discriminator.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(discriminatorValue);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunModule422Response_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return ((nint)value == 0) ? null : Il2CppObjectPool.Get<RunModule422Response>(intPtr);
	}

	/// <summary>
	/// Single-argument overload; it resolves through its own token, so it calls a different native
	/// method from the two-argument one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086226, XrefRangeEnd = 1086272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RunModule422Response DeserializeIntoActualObject(string jsonString)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunModule422Response_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception check runs before the result pointer is used, so a result is only wrapped
		// when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return ((nint)value == 0) ? null : Il2CppObjectPool.Get<RunModule422Response>(intPtr);
	}

	static RunModule422Response()
	{
		// Class and member handles are resolved once here by assembly, namespace and class name
		// and by metadata token; every wrapper below depends on them, so a renamed native class or
		// changed token leaves these handles unusable.
		Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunModule422Response");
		// Runs the native static initializer before any static field is read, so DiscriminatorKey,
		// TypeLookup and PossibleTypes hold their initialized values when first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr);
		// Fields are found by their exact native names, including the compiler-generated
		// backing-field names with angle brackets, so these strings must match the loaded
		// assembly.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_DiscriminatorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, "DiscriminatorKey");
		NativeFieldInfoPtr_TypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, "TypeLookup");
		NativeFieldInfoPtr_PossibleTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, "PossibleTypes");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_FromJson_Public_Static_RunModule422Response_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunModule422Response_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunModule422Response_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, 100663548);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this class.
	/// </summary>
	public RunModule422Response(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw view of the field behind Value; unlike Value it runs no native code and returns exactly
	/// what is stored.
	/// </summary>
	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			// Reads the field directly at its native offset, bypassing the getter; the offset is
			// looked up on every access from the field handle resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// A zero slot reads as null and no wrapper is created.
			return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier rather than a raw store so the collector
			// sees the new reference; a plain pointer write here could let the stored object be
			// collected or moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw view of the field behind Type, read and written the same way as the Value field,
	/// including the write barrier on set.
	/// </summary>
	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static string read and written as a native field; each get converts a fresh managed copy,
	/// and each set allocates a new native string.
	/// </summary>
	public unsafe static string DiscriminatorKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer into the local, which starts at zero
			// so an empty field reads as zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)(&value));
			// Converts the native string into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Static stores go through the runtime's static-field setter, not a raw write into the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shared native dictionary from discriminator string to type; the setter replaces the field
	/// for every caller, and assigning null stores a null pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> TypeLookup
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Same copy-out pattern as DiscriminatorKey; only the pointer is copied, so the
			// returned wrapper refers to the shared native dictionary and changes to it are seen
			// by every caller.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeLookup, (void*)(&value));
			IntPtr intPtr = value;
			return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeLookup, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared native list of candidate types; the same replace-for-all rule applies as for
	/// TypeLookup.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> PossibleTypes
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PossibleTypes, (void*)(&value));
			IntPtr intPtr = value;
			return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PossibleTypes, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wrapper for a native nested helper class; its static fields hold a single instance and a
	/// cached delegate that maps a value-and-type pair to a type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.CloudCode.Internal.Models.RunModule422Response/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0;

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor; the IntPtr
		/// overload below only wraps an existing object.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with the given pair; p must not be null, because it is turned
		/// into a pointer with the NotNull helper before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Type _DeserializeIntoActualObject_b__13_0(Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}

		static __c()
		{
			// The nested type is found through the outer class handle, so the outer static
			// constructor must have run first; referencing the outer class pointer here triggers
			// it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunModule422Response>.NativeClassPtr, "<>c");
			// Runs the helper's native static initializer so its static fields hold their
			// initialized values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663552);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native static field holding a helper instance; a zero pointer comes back as null, and
		/// the setter replaces it for every caller.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c obj = ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate field; it may be null until the native code first stores it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type> __9__13_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&value));
				IntPtr intPtr = value;
				return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
