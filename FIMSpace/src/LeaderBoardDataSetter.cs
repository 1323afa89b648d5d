/*
 * Exposes the native LeaderBoardDataSetter component and its nested data types to managed code by
 * forwarding their members to the IL2CPP runtime through cached native pointers. Each type's
 * static constructor looks up its native class, initializes it, and stores field-info and
 * method-info pointers. Instance members later either pass those pointers to il2cpp_runtime_invoke
 * or add a field offset to the object's address to read and write memory directly. The nested
 * types form a tree: a Response holds an array of Result entries and a Links object, each Result
 * holds an AccessClasses, and AccessClasses holds four Default values that each carry two 64-bit
 * counts. GetPlayers returns the native iterator, and _GetPlayers_d__7 wraps that iterator's state
 * object, including its state number, current value and a UnityWebRequest field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

public class LeaderBoardDataSetter : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor and used by Start as the native method to invoke; every
	/// other method pointer in this class is handled the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on the object behind this wrapper, passing no arguments.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)null, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so failures in native code surface at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native GetPlayers and returns its result as an Il2CppSystem IEnumerator, which
	/// the caller advances through the native enumerator interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator GetPlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayers_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, so no wrapper is built for it.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The object pool gives back a managed proxy bound to the returned native pointer.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first and binds the wrapper to it through the
	/// IntPtr constructor, so the native constructor below has an object to run on.
	/// </summary>
	public unsafe LeaderBoardDataSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the newly allocated object so its own initialization
		// takes place before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly and class name and caches the method pointers that
	/// Start, GetPlayers and the allocating constructor invoke.
	/// </summary>
	static LeaderBoardDataSetter()
	{
		Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeaderBoardDataSetter");
		// Class initialization must run before any member pointer of this class is used, so it
		// comes right after the lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, 100667296);
		NativeMethodInfoPtr_GetPlayers_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, 100667297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, 100667298);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native code; the object
	/// pool and the allocating constructor both rely on it.
	/// </summary>
	public LeaderBoardDataSetter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed proxy for the native Response type, whose Results array and Links object can be
	/// reached either through the native property accessors or by direct field access.
	/// </summary>
	public class Response : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the auto-property's backing field, used only by the
		/// _Results_k__BackingField accessors to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Links_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_Il2CppReferenceArray_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Results_Public_set_Void_Il2CppReferenceArray_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Links_Public_get_Links_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Links_Public_set_Void_Links_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes Results by calling the native getter and setter, so any logic inside
		/// those native accessors runs.
		/// </summary>
		public unsafe Il2CppReferenceArray<Result> Results
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_Il2CppReferenceArray_1_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// The native array is wrapped as a reference array of Result proxies, and each
				// element is wrapped when it is read.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Result>>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot argument array on the stack holds the pointer to the new value, and
				// it lives only for the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Results_Public_set_Void_Il2CppReferenceArray_1_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as Results: native getter and setter for the Links object, with a zero
		/// pointer mapped to null on reads.
		/// </summary>
		public unsafe Links Links
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Links_Public_get_Links_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Links>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Links_Public_set_Void_Links_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a native Response and runs its native constructor, in the same order as the
		/// outer class's allocating constructor.
		/// </summary>
		public unsafe Response() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nested classes are resolved through the outer class's native pointer, so this lookup
		/// depends on LeaderBoardDataSetter's class pointer already being stored.
		/// </summary>
		static Response()
		{
			Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "Response");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
			// Backing fields are looked up by their native names, while the accessor methods below
			// are looked up by token.
			NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Results>k__BackingField");
			NativeFieldInfoPtr__Links_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Links>k__BackingField");
			NativeMethodInfoPtr_get_Results_Public_get_Il2CppReferenceArray_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100667299);
			NativeMethodInfoPtr_set_Results_Public_set_Void_Il2CppReferenceArray_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100667300);
			NativeMethodInfoPtr_get_Links_Public_get_Links_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100667301);
			NativeMethodInfoPtr_set_Links_Public_set_Void_Links_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100667302);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100667303);
		}

		public Response(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field in native memory directly, bypassing the native
		/// Results getter and setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<Result> _Results_k__BackingField
		{
			get
			{
				// The field address is the object's native address plus the field offset; for
				// example, an object at 0x1000 with a field offset of 16 gives the slot at 0x1010.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField);
				// The slot holds a pointer-sized reference, and zero in it means the field is
				// null.
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Result>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Links _Links_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Links>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed proxy for the native Links type, which holds a single string Next.
	/// </summary>
	public class Links : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Next is marshalled as a string, so reads and writes convert between native and managed
		/// string representations on each access.
		/// </summary>
		public unsafe string Next
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer returned by the getter is converted into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Links() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Links>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Links()
		{
			Il2CppClassPointerStore<Links>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "Links");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Links>.NativeClassPtr);
			NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Links>.NativeClassPtr, "<Next>k__BackingField");
			NativeMethodInfoPtr_get_Next_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Links>.NativeClassPtr, 100667304);
			NativeMethodInfoPtr_set_Next_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Links>.NativeClassPtr, 100667305);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Links>.NativeClassPtr, 100667306);
		}

		public Links(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to Next's backing field, reading the string reference at the field offset
		/// and converting it without calling the native getter.
		/// </summary>
		public unsafe string _Next_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the write barrier, like any other
				// reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Managed proxy for one entry of Response.Results, carrying a string Id and an AccessClasses
	/// object.
	/// </summary>
	public class Result : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AccessClasses_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AccessClasses_Public_get_AccessClasses_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AccessClasses_Public_set_Void_AccessClasses_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native Id getter and setter, converting the string in each direction.
		/// </summary>
		public unsafe string Id
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Invokes the native AccessClasses getter and setter; on reads, a zero result becomes
		/// null.
		/// </summary>
		public unsafe AccessClasses AccessClasses
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClasses_Public_get_AccessClasses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AccessClasses>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccessClasses_Public_set_Void_AccessClasses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a native Result and runs its native constructor before the wrapper is
		/// returned.
		/// </summary>
		public unsafe Result() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Result()
		{
			// Resolved as a nested class of LeaderBoardDataSetter by name, then initialized before
			// its two field pointers and five method pointers are looked up.
			Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "Result");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "<Id>k__BackingField");
			NativeFieldInfoPtr__AccessClasses_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "<AccessClasses>k__BackingField");
			NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100667307);
			NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100667308);
			NativeMethodInfoPtr_get_AccessClasses_Public_get_AccessClasses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100667309);
			NativeMethodInfoPtr_set_AccessClasses_Public_set_Void_AccessClasses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100667310);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100667311);
		}

		public Result(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the Id backing field, bypassing the native accessors.
		/// </summary>
		public unsafe string _Id_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is written through the write barrier at the field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the AccessClasses backing field; a zero slot reads as null, and null
		/// writes store a zero pointer.
		/// </summary>
		public unsafe AccessClasses _AccessClasses_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClasses_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AccessClasses>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClasses_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed proxy for the native AccessClasses type, which has four properties named Default,
	/// Public, Protected and Private, and all four are of type Default.
	/// </summary>
	public class AccessClasses : Il2CppSystem.Object
	{
		/// <summary>
		/// One field-info pointer per backing field; the four are used only by the matching
		/// direct-access properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Default_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Public_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Protected_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Private_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_get_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Default_Public_set_Void_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Public_Public_get_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Public_Public_set_Void_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Protected_Public_get_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Protected_Public_set_Void_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Private_Public_get_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Private_Public_set_Void_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native getter and setter for the Default slot; the remaining three properties follow the
		/// same steps with their own method pointers.
		/// </summary>
		public unsafe Default Default
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_get_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Default_Public_set_Void_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Although named Public, this property returns a Default object, like the other three
		/// slots.
		/// </summary>
		public unsafe Default Public
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Public_Public_get_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Public_Public_set_Void_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Protected slot, read and written through its own native accessors.
		/// </summary>
		public unsafe Default Protected
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protected_Public_get_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Protected_Public_set_Void_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Private slot, read and written through its own native accessors.
		/// </summary>
		public unsafe Default Private
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Private_Public_get_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Private_Public_set_Void_Default_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a native AccessClasses and runs its native constructor.
		/// </summary>
		public unsafe AccessClasses() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AccessClasses()
		{
			// Resolves the nested class, then caches four field pointers and nine method pointers:
			// a getter and setter for each slot plus the constructor.
			Il2CppClassPointerStore<AccessClasses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "AccessClasses");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr);
			NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, "<Default>k__BackingField");
			NativeFieldInfoPtr__Public_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, "<Public>k__BackingField");
			NativeFieldInfoPtr__Protected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, "<Protected>k__BackingField");
			NativeFieldInfoPtr__Private_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, "<Private>k__BackingField");
			NativeMethodInfoPtr_get_Default_Public_get_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667312);
			NativeMethodInfoPtr_set_Default_Public_set_Void_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667313);
			NativeMethodInfoPtr_get_Public_Public_get_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667314);
			NativeMethodInfoPtr_set_Public_Public_set_Void_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667315);
			NativeMethodInfoPtr_get_Protected_Public_get_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667316);
			NativeMethodInfoPtr_set_Protected_Public_set_Void_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667317);
			NativeMethodInfoPtr_get_Private_Public_get_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667318);
			NativeMethodInfoPtr_set_Private_Public_set_Void_Default_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667319);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessClasses>.NativeClassPtr, 100667320);
		}

		public AccessClasses(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the Default backing field at its offset, bypassing the native
		/// accessors.
		/// </summary>
		public unsafe Default _Default_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Default_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Public backing field, with the same null mapping and write barrier
		/// as the other slots.
		/// </summary>
		public unsafe Default _Public_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Public_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Public_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Protected backing field.
		/// </summary>
		public unsafe Default _Protected_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protected_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protected_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Private backing field.
		/// </summary>
		public unsafe Default _Private_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Private_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)field;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Default>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Private_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed proxy for the native Default type, which holds two 64-bit values, TotalSize and
	/// NumKeys.
	/// </summary>
	public class Default : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__TotalSize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NumKeys_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalSize_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalSize_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumKeys_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NumKeys_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only from managed code: it invokes the native getter and unboxes the result.
		/// </summary>
		public unsafe long TotalSize
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
				// the box is unboxed and its payload read as an 8-byte long; a native value of 42
				// arrives boxed and is read back as 42.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same unboxing path as TotalSize, using the NumKeys getter pointer.
		/// </summary>
		public unsafe long NumKeys
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumKeys_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native Default and runs its native constructor.
		/// </summary>
		public unsafe Default() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Default>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Default()
		{
			// Resolved as a nested class of LeaderBoardDataSetter, then initialized before its
			// field and method pointers are cached.
			Il2CppClassPointerStore<Default>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "Default");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Default>.NativeClassPtr);
			NativeFieldInfoPtr__TotalSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Default>.NativeClassPtr, "<TotalSize>k__BackingField");
			NativeFieldInfoPtr__NumKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Default>.NativeClassPtr, "<NumKeys>k__BackingField");
			NativeMethodInfoPtr_get_TotalSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100667321);
			NativeMethodInfoPtr_set_TotalSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100667322);
			NativeMethodInfoPtr_get_NumKeys_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100667323);
			NativeMethodInfoPtr_set_NumKeys_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100667324);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Default>.NativeClassPtr, 100667325);
		}

		public Default(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the 64-bit value in place at the field offset, without calling native
		/// code.
		/// </summary>
		public unsafe long _TotalSize_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSize_k__BackingField);
				return *(long*)(void*)field;
			}
			set
			{
				// A long holds no object reference, so a plain memory write is enough and no write
				// barrier is involved.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalSize_k__BackingField);
				*(long*)(void*)field = value;
			}
		}

		/// <summary>
		/// Direct in-place access to NumKeys, 8 bytes at its field offset.
		/// </summary>
		public unsafe long _NumKeys_k__BackingField
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumKeys_k__BackingField);
				return *(long*)(void*)field;
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumKeys_k__BackingField);
				*(long*)(void*)field = value;
			}
		}
	}
	/// <summary>
	/// Managed proxy for the abstract native Converter; it has only the pointer-binding
	/// constructor, so instances can only wrap existing native objects.
	/// </summary>
	public abstract class Converter : Il2CppSystem.Object
	{
		/// <summary>
		/// Points at a static field named Settings, a plain field rather than a property backing
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Settings;

		static Converter()
		{
			// Resolved as a nested class of LeaderBoardDataSetter, and initialized so its static
			// field storage exists before Settings is read or written.
			Il2CppClassPointerStore<Converter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "Converter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Converter>.NativeClassPtr);
			NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Converter>.NativeClassPtr, "Settings");
		}

		public Converter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly through the runtime's static-field
		/// API, with no instance needed.
		/// </summary>
		public static unsafe Il2CppSystem.Object Settings
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's current reference into the local pointer, and
				// zero means the field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Settings, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// The value's native pointer is stored into the static field, and null stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute maps this wrapper to the native nested type
	/// LeaderBoardDataSetter/&lt;GetPlayers&gt;d__7, a name that is not a valid C# identifier.
	/// </summary>
	[ObfuscatedName("LeaderBoardDataSetter/<GetPlayers>d__7")]
	public sealed class _GetPlayers_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the iterator's integer state field, read and written by
		/// __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field-info pointer for the field holding the iterator's current value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field-info pointer for the field holding a UnityWebRequest, exposed as _www_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose on the iterator object and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator once and returns whether it produced a new value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The Boolean result arrives boxed, so it is unboxed and its payload read as a
				// bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native method of the same name on this object with no arguments and rethrows
		/// any native exception.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native generic IEnumerator Current getter, mapping a zero pointer to null
		/// and otherwise wrapping the result as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset on this object, and a native exception is raised
		/// here as a managed one.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the non-generic IEnumerator Current getter, with the same null mapping as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested iterator class by its native name, initializes it, then caches three
		/// field pointers and seven method pointers by token.
		/// </summary>
		static _GetPlayers_d__7()
		{
			Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderBoardDataSetter>.NativeClassPtr, "<GetPlayers>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, "<www>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667327);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667328);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667329);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667330);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667331);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667332);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPlayers_d__7>.NativeClassPtr, 100667333);
		}

		/// <summary>
		/// The only constructor in this class, so a wrapper here always stands for an existing
		/// native iterator object.
		/// </summary>
		public _GetPlayers_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the iterator's 4-byte state integer in place, without calling native
		/// code and without a write barrier, since an int holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Reads the current-value field directly, returning null for a zero slot.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes to the current-value field go through the write barrier because the field
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the iterator's UnityWebRequest field, with a zero slot read as null.
		/// </summary>
		public unsafe UnityWebRequest _www_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UnityWebRequest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The request's native pointer is stored through the write barrier, and null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
