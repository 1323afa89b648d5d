/*
 * Wraps a native IL2CPP runtime class so managed code can build and read its objects and call its
 * static helpers. The static constructors resolve and cache a pointer for each native field and
 * method once. Each wrapper member then either invokes the matching native method through
 * il2cpp_runtime_invoke or reads and writes native field memory directly. After an invoke, any
 * native exception is rethrown as a managed one, and a non-zero result pointer is wrapped through
 * Il2CppObjectPool. The nested __c wrapper gets its own native class pointer from this class's
 * pointer, so the outer class must be resolved before __c.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudCode.Internal.Models;

/// <summary>
/// Each instance is a managed handle around one native object. The (value, type) constructor
/// allocates a new native object, and the IntPtr constructor wraps one that already exists.
/// </summary>
public class RunScript400ResponseOneOf : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c", found under the outer class's native
	/// pointer. It exposes the static field __9, which holds an instance of that type, and
	/// __9__13_0, which holds a delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.CloudCode.Internal.Models.RunScript400ResponseOneOf/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field on every access and keeps no managed copy, so a write made
		/// on the native side is seen on the next read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type> __9__13_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &val);
				// A zero native pointer returns null instead of a wrapper, so callers must be
				// ready for null.
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type>>(val) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method pointers are filled once by the static constructor below and are only
		/// read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3745)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr3 = default(IntPtr);
			// The argument array stays a null pointer because the native constructor takes no
			// parameters.
			IntPtr* intPtr2 = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			// If the native call reported an exception through the out pointer, it is raised here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Invokes the native method that takes a ValueTuple of (Object, Type) and wraps the Type
		/// it returns, or returns null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Type _DeserializeIntoActualObject_b__13_0(Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type> p)
		{
			// Only the check made by this call on this matters; its result is discarded and the
			// conversion is done again when the invoke arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The tuple is a value type, so it is unboxed and the native method receives a pointer
			// to its data, not to the boxed object.
			intPtr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return (!(intPtr4 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4) : null;
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Depends on the outer class pointer already being set, because the nested type is
			// looked up under it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, "<>c");
			// The class is initialised before its fields and methods are looked up, so native
			// static fields like <>9 are ready to read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			// Methods are looked up by metadata token number. If these tokens do not match the
			// loaded assembly, the wrong method or none is found.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr__DeserializeIntoActualObject_b__13_0_Internal_Type_ValueTuple_2_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663605);
		}
	}

	/// <summary>
	/// Calls the native Value getter with no arguments and wraps the object it returns. The result
	/// is null when the native side returns zero.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object Value
	{
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Calls the native Type getter in the same way as Value and returns null when the native
	/// result is zero.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type Type
	{
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Allocates a new native object and runs the native two-argument constructor on it. The slots
	/// are filled in the order value, then type, matching that constructor's parameter order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(60)]
	public unsafe RunScript400ResponseOneOf(Il2CppSystem.Object value, Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// One pointer slot per constructor argument. Swapping the two slots would pass the Type
		// where the object is expected.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static method, so the invoke passes IntPtr.Zero as the instance. The managed string is
	/// converted to a native string before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1086775, RefRangeEnd = 1086777, XrefRangeStart = 1086686, XrefRangeEnd = 1086775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Il2CppSystem.Type GetConcreteType(string type)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		// A native exception raised here is rethrown by the next line before the result is used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3) : null;
	}

	/// <summary>
	/// Passes the JSON text to the native static FromJson and wraps the object it returns, or
	/// returns null on a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086777, XrefRangeEnd = 1086800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RunScript400ResponseOneOf FromJson(string jsonString)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_RunScript400ResponseOneOf_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RunScript400ResponseOneOf>(intPtr3) : null;
	}

	/// <summary>
	/// Two-argument overload: the discriminator value goes in slot 0 and the JSON text in slot 1,
	/// as the native signature expects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086800, XrefRangeEnd = 1086812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RunScript400ResponseOneOf DeserializeIntoActualObject(string discriminatorValue, string jsonString)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(discriminatorValue);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400ResponseOneOf_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RunScript400ResponseOneOf>(intPtr3) : null;
	}

	/// <summary>
	/// Single-argument overload. It is told apart from the two-argument one only by its method
	/// pointer, which is looked up by a different token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086812, XrefRangeEnd = 1086858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static RunScript400ResponseOneOf DeserializeIntoActualObject(string jsonString)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400ResponseOneOf_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RunScript400ResponseOneOf>(intPtr3) : null;
	}

	/// <summary>
	/// Reads and writes the native backing field directly at its offset in the object, without
	/// calling the native Value getter.
	/// </summary>
	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			// The field address is the native object's address plus the field offset that the
			// runtime reports for this field pointer.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. A raw pointer store here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Value_k__BackingField, applied to the Type backing field.
	/// </summary>
	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every get converts the native static string into a new managed string, and every set
	/// converts the managed value into a new native string.
	/// </summary>
	public static unsafe string DiscriminatorKey
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static dictionary from string keys to Type. The getter returns null when the native
	/// field holds zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> TypeLookup
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeLookup, (void*)(&val));
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(val) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeLookup, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static list of Type values, wrapped on each read and returning null when the field is
	/// zero.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> PossibleTypes
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PossibleTypes, (void*)(&val));
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(val) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PossibleTypes, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field pointers are used as handles for static get/set calls and for offset lookups on
	/// instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DiscriminatorKey;

	private static readonly IntPtr NativeFieldInfoPtr_TypeLookup;

	private static readonly IntPtr NativeFieldInfoPtr_PossibleTypes;

	/// <summary>
	/// Method pointers are passed to il2cpp_runtime_invoke. Each one pairs with the argument layout
	/// its wrapper builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_RunScript400ResponseOneOf_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400ResponseOneOf_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400ResponseOneOf_String_0;

	static RunScript400ResponseOneOf()
	{
		// Resolves the native class by assembly, namespace and class name. The field lookups below
		// take their names from that native class.
		Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunScript400ResponseOneOf");
		// Runs native class initialisation before any field or method lookup, as in __c.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_DiscriminatorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, "DiscriminatorKey");
		NativeFieldInfoPtr_TypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, "TypeLookup");
		NativeFieldInfoPtr_PossibleTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, "PossibleTypes");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_FromJson_Public_Static_RunScript400ResponseOneOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400ResponseOneOf_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400ResponseOneOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400ResponseOneOf>.NativeClassPtr, 100663601);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The (value, type)
	/// constructor also passes through here after allocating.
	/// </summary>
	public RunScript400ResponseOneOf(IntPtr pointer)
		: base(pointer)
	{
	}
}
