/*
 * Gives managed code access to a native Unity component in an IL2CPP runtime. Its fields are read
 * and written straight in native memory, and its methods are forwarded to the runtime. The static
 * constructors resolve the class pointer and the field and method handles once, and every accessor
 * and call below relies on those handles. Reference fields are read through Il2CppObjectPool,
 * where a zero pointer becomes null, and are stored with a GC write barrier. Each forwarded call
 * captures any native exception in an out pointer and rethrows it in managed code before a result
 * is used. The nested class exposes the fields and IEnumerator members of a native iterator object
 * in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native VoiceChatManager component; the instance holds only a pointer, and
/// all of the component's state lives in the native object.
/// </summary>
public class VoiceChatManager : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested iterator type looked up under the name given in its static
	/// constructor, exposing its state, current-item and owner fields and its IEnumerator members.
	/// </summary>
	[ObfuscatedName("VoiceChatManager/<waitforstartgame>d__6")]
	public sealed class _waitforstartgame_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator object; nothing is allocated and no native constructor
		/// runs here.
		/// </summary>
		public _waitforstartgame_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int state field in place, at the object's base address plus
		/// the field offset, which is fetched from the runtime on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw native reference stored in the current-item field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer maps to null; any other pointer is returned as a managed wrapper
				// from Il2CppObjectPool.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the VoiceChatManager that owns this iterator, read and written like
		/// the current-item field.
		/// </summary>
		public unsafe VoiceChatManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				VoiceChatManager result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<VoiceChatManager>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned once in the static constructor; the property
		/// accessors derive offsets from them and the calls use them as method targets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(15543)]
		[CachedScanResults(RefRangeEnd = 20665, RefRangeStart = 5122, XrefRangeEnd = 20665, XrefRangeStart = 5122)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, and exc receives any native exception instead of letting it
			// cross into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a captured native exception as a managed one; when exc stays zero the call
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 429835, XrefRangeStart = 429768)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native bool result comes back boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload, which is dereferenced; as with
			// IEnumerator.MoveNext, the value tells whether another item is available.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as exposed through the generic IEnumerator interface; each read invokes the
		/// native getter rather than reading the current-item field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// Same null mapping as the field reads: a zero result pointer gives null,
				// otherwise a pooled wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation; whatever that does, including throwing,
		/// reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 429840, XrefRangeStart = 429835)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, resolved to its own native method
		/// handle separately from the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Order matters: the class pointer is stored first because every field and method lookup
		/// after it takes that pointer, and the nested lookup itself needs VoiceChatManager's class
		/// pointer to be set already.
		/// </summary>
		static _waitforstartgame_d__6()
		{
			Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "<waitforstartgame>d__6");
			// Runs the native class initialisation before any field or method handle is read from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token against this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, 100669342);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, 100669343);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, 100669344);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, 100669346);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforstartgame_d__6>.NativeClassPtr, 100669347);
		}
	}

	/// <summary>
	/// Transform reference held by the native component, read through the pool and written with a
	/// write barrier.
	/// </summary>
	public unsafe Transform voicesparent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesparent));
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesparent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get wraps whatever list the native field points to at that moment, so a replaced list
	/// shows up on the next read; changes made through the wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VoiceChatPrefab> myprefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myprefabs));
			Il2CppSystem.Collections.Generic.List<VoiceChatPrefab> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VoiceChatPrefab>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myprefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by the native component, with the same null mapping and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe GameObject voiceprefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceprefab));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceprefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool stored in place; being a value rather than a reference, it is written without a
	/// GC write barrier.
	/// </summary>
	public unsafe bool cancheckvoices
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancheckvoices));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancheckvoices)) = value;
		}
	}

	/// <summary>
	/// Handles resolved once by the static constructor; each accessor turns its field handle into
	/// an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_voicesparent;

	private static readonly IntPtr NativeFieldInfoPtr_myprefabs;

	private static readonly IntPtr NativeFieldInfoPtr_voiceprefab;

	private static readonly IntPtr NativeFieldInfoPtr_cancheckvoices;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVoices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitforstartgame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Start with no arguments; the native behaviour is not visible here.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeEnd = 20665, RefRangeStart = 5122, XrefRangeEnd = 20665, XrefRangeStart = 5122)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckVoices with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 429867, RefRangeStart = 429866, XrefRangeEnd = 429866, XrefRangeStart = 429840)]
	public unsafe void CheckVoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVoices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 429871, XrefRangeStart = 429867)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforstartgame()
	{
		// Invokes the native method, which returns a native reference to an IEnumerator object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforstartgame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result gives null; otherwise the pooled wrapper is returned typed as
		// Il2CppSystem.Collections.IEnumerator.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Update with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 429895, XrefRangeStart = 429871)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native VoiceChatManager with il2cpp_object_new, hands its pointer to the
	/// pointer constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 429902, XrefRangeStart = 429895)]
	public unsafe VoiceChatManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the freshly allocated object would keep the zeroed state of a raw
		// allocation, because il2cpp_object_new does not run constructors.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class and every handle the members above use; C# runs it before the first
	/// static member access or instance creation.
	/// </summary>
	static VoiceChatManager()
	{
		// Locates the native class by assembly file and class name; all later lookups here depend
		// on this pointer.
		Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceChatManager");
		// Makes sure the native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_voicesparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "voicesparent");
		NativeFieldInfoPtr_myprefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "myprefabs");
		NativeFieldInfoPtr_voiceprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "voiceprefab");
		NativeFieldInfoPtr_cancheckvoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, "cancheckvoices");
		// Method handles are resolved by token against the same class pointer.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, 100669337);
		NativeMethodInfoPtr_CheckVoices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, 100669338);
		NativeMethodInfoPtr_waitforstartgame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, 100669339);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, 100669340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChatManager>.NativeClassPtr, 100669341);
	}

	/// <summary>
	/// Wraps an existing native VoiceChatManager; used by the parameterless constructor after
	/// allocation, and it runs no native code itself.
	/// </summary>
	public VoiceChatManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
