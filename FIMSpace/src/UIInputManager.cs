/*
 * Exposes a native UIInputManager component to managed code by forwarding every method call and
 * field access into the IL2CPP runtime. The static constructors resolve the native class, field
 * and method handles once, and every wrapper afterwards reads those cached handles. Each method
 * passes this object's native pointer and any arguments to il2cpp_runtime_invoke, then turns a
 * reported native exception into a managed one. Properties read and write native fields at the
 * offset the runtime reports, using a GC write barrier on stores. The nested __c type applies the
 * same pattern to a native nested type that holds a static instance and a static Action field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Managed instances are handles over a native object; all behaviour and field data live on the
/// native side, and the managed object keeps only the pointer given to its base class.
/// </summary>
public class UIInputManager : MonoBehaviour
{
	/// <summary>
	/// Nested wrapper whose static accessors and method follow the same read and invoke pattern as
	/// the outer class, but resolve against the native nested type found under UIInputManager's
	/// class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIInputManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// There is no managed backing field, so each get reads the native static field again and
		/// reflects whatever the native side holds at that moment.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the pointer-sized static field into value;
				// zero means the native field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// Checking for zero first keeps a null native reference as a null managed one,
				// instead of asking the pool for a wrapper around address zero.
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper
					// of the requested type.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as
				// a zero pointer, so assigning null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a static field holding a native Action over
		/// InputAction.CallbackContext; the getter returns null while the native field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext> __9__7_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
				Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext> result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor below and read by every accessor and method
		/// of this type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__7_1_Internal_Void_CallbackContext_0;

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new through the pointer constructor, then
		/// runs the native constructor on that fresh object.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			// The object is passed as the instance pointer and the constructor takes no arguments,
			// hence null for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// The runtime reports a native exception through exc instead of throwing, so this call
			// rethrows it as a managed exception for the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373024, XrefRangeEnd = 373030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__7_1(InputAction.CallbackContext ctx)
		{
			// The returned pointer is discarded; the call serves only as a check on this wrapper,
			// and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native call takes an array of argument pointers, and one slot fits the single
			// CallbackContext; because it is a value type, ctx is unboxed so the slot holds the
			// address of its data rather than an object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(Il2CppObjectBase)ctx));
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_1_Internal_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is looked up by its native name "<>c" beneath UIInputManager's class
			// pointer, so that outer pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, "<>c");
			// Running the native class initializer here ensures native static state exists before
			// __9 or __9__7_1 is read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by native name and methods by metadata token; each token must
			// match the loaded assembly's metadata or the stored handle will not point at the
			// intended method.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr__Start_b__7_1_Internal_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664203);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating a new object or running the native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The getter reads the pointer stored at this object's native address plus the field offset
	/// reported by the runtime, returning null when that pointer is zero.
	/// </summary>
	public LastUIInputActions lastuiInputActions
	{
		get
		{
			unsafe
			{
				// The offset is requested from il2cpp_field_get_offset on each access, so the
				// layout always comes from the native class rather than a fixed number here.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastuiInputActions));
				LastUIInputActions result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LastUIInputActions>(num);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a null value writes zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastuiInputActions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as lastuiInputActions, typed as StateManager.
	/// </summary>
	public StateManager stateManager
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateManager));
				StateManager result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StateManager>(num);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store, typed as Button.
	/// </summary>
	public Button FirstSelectedButton
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSelectedButton));
				Button result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(num);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSelectedButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store, but typed as GameObject rather than Button.
	/// </summary>
	public GameObject SelectedButton
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedButton));
				GameObject result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Field handles for the four instance properties, set by the static constructor and passed to
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastuiInputActions;

	private static readonly nint NativeFieldInfoPtr_stateManager;

	private static readonly nint NativeFieldInfoPtr_FirstSelectedButton;

	private static readonly nint NativeFieldInfoPtr_SelectedButton;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method below
	/// invokes the handle that carries its own name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ifCancelPressed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_changeSliderValue_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SubmitPerformed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectObject_Public_Void_Selectable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__7_0_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__7_2_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__7_3_Private_Void_CallbackContext_0;

	/// <summary>
	/// Forwards with no arguments and no return value; the whole body runs natively, and the
	/// managed side only passes on any exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373030, XrefRangeEnd = 373032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as OnEnable, using the OnDisable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373032, XrefRangeEnd = 373034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding, using the Awake handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373034, XrefRangeEnd = 373042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding, using the Start handle; the _Start_b__7_ methods below take a
	/// CallbackContext through separate handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373042, XrefRangeEnd = 373075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding, using the Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373075, XrefRangeEnd = 373079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes nothing and returns nothing, so its result is visible only through native state
	/// changes or an exception raised after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373079, XrefRangeEnd = 373084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ifCancelPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ifCancelPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding, using the SubmitPerformed handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373104, XrefRangeEnd = 373116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubmitPerformed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitPerformed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The instance must be non-null, but select may be null: Il2CppObjectBaseToPtr passes zero for
	/// it, so the native method receives a null Selectable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373116, XrefRangeEnd = 373117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectObject(Selectable select)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)select);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectObject_Public_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native UIInputManager and runs its native constructor on it, raising any
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIInputManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes ctx to the native method by the address of its unboxed data, in the same way as
	/// __c._Start_b__7_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_0(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(Il2CppObjectBase)ctx));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxed CallbackContext forwarding, using the _Start_b__7_2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373117, XrefRangeEnd = 373121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_2(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(Il2CppObjectBase)ctx));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxed CallbackContext forwarding, using the _Start_b__7_3 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_3(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(Il2CppObjectBase)ctx));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_3_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, runs its native initializer,
	/// then fills every field and method handle; the runtime runs this before the first access to
	/// these static fields, so all wrappers see resolved handles.
	/// </summary>
	static UIInputManager()
	{
		Il2CppClassPointerStore<UIInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr);
		NativeFieldInfoPtr_lastuiInputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, "lastuiInputActions");
		NativeFieldInfoPtr_stateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, "stateManager");
		NativeFieldInfoPtr_FirstSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, "FirstSelectedButton");
		NativeFieldInfoPtr_SelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, "SelectedButton");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_ifCancelPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_changeSliderValue_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_SubmitPerformed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_SelectObject_Public_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr__Start_b__7_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr__Start_b__7_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr__Start_b__7_3_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputManager>.NativeClassPtr, 100664200);
	}

	/// <summary>
	/// Wraps an existing native UIInputManager pointer without allocating or constructing a new
	/// native object.
	/// </summary>
	public UIInputManager(nint pointer)
		: base(pointer)
	{
	}
}
