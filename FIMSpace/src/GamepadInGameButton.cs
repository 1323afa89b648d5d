/*
 * Exposes a managed proxy over the native IL2CPP class GamepadInGameButton from
 * Assembly-CSharp.dll. The static constructor looks up the class, its six fields and its three
 * methods once, and caches their handles in static readonly fields. Each property reads or writes
 * its field at the runtime offset from the object's native address. Start, Update and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. Object-typed fields are written through the GC write barrier and
 * read back through Il2CppObjectPool, with a zero pointer mapping to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GamepadInGameButton : MonoBehaviour
{
	/// <summary>
	/// Enum field held inline in the native object, so both accessors copy the value directly and
	/// the setter needs no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe GamepadButtonEffect.GamepadButtonType GamepadButtonType
	{
		get
		{
			// The field address is the native object's base address plus the offset that
			// il2cpp_field_get_offset reports for the cached field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_GamepadButtonType));
			// Reinterprets the bytes at that address as the enum, so the managed enum must match
			// the native field's size.
			return *(GamepadButtonEffect.GamepadButtonType*)fieldPtr.ToPointer();
		}
		set
		{
			*(GamepadButtonEffect.GamepadButtonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_GamepadButtonType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UI Image; the getter and setter follow the same pattern as the
	/// other object-typed fields below.
	/// </summary>
	public unsafe Image targetSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_targetSprite));
			// The field stores a raw native object pointer, not a managed reference.
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer becomes null; any other pointer is turned into an Image wrapper by
			// Il2CppObjectPool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// learns of the new reference. The value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull form, so that null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_targetSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference field, read and written the same way as targetSprite.
	/// </summary>
	public unsafe Sprite buttonInitial
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_buttonInitial));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_buttonInitial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sprite reference field, with the same null mapping and write barrier as
	/// buttonInitial.
	/// </summary>
	public unsafe Sprite buttonGamepad
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_buttonGamepad));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_buttonGamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GamepadManager object, handled like the other object fields.
	/// </summary>
	public unsafe GamepadManager gamepadManager
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_gamepadManager));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamepadManager>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_gamepadManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a KeyAnim object, handled like the other object fields.
	/// </summary>
	public unsafe KeyAnim keyAnim
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_keyAnim));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyAnim>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GamepadInGameButton.NativeFieldInfoPtr_keyAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370711, XrefRangeEnd = 370720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Start with no arguments; any native exception comes back through the out
		// pointer instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(GamepadInGameButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the call into a managed exception, so failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370720, XrefRangeEnd = 370727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Update the same way as Start, with no arguments and the same exception
		// handling.
		IL2CPP.il2cpp_runtime_invoke(GamepadInGameButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamepadInGameButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GamepadInGameButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GamepadInGameButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before the field and method
	/// lookups below, because every lookup takes that pointer.
	/// </summary>
	static GamepadInGameButton()
	{
		Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamepadInGameButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// for the property offsets to resolve.
		GamepadInGameButton.NativeFieldInfoPtr_GamepadButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, "GamepadButtonType");
		GamepadInGameButton.NativeFieldInfoPtr_targetSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, "targetSprite");
		GamepadInGameButton.NativeFieldInfoPtr_buttonInitial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, "buttonInitial");
		GamepadInGameButton.NativeFieldInfoPtr_buttonGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, "buttonGamepad");
		GamepadInGameButton.NativeFieldInfoPtr_gamepadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, "gamepadManager");
		GamepadInGameButton.NativeFieldInfoPtr_keyAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, "keyAnim");
		// Methods are resolved by metadata token rather than by name.
		GamepadInGameButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, 100663965);
		GamepadInGameButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, 100663966);
		GamepadInGameButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadInGameButton>.NativeClassPtr, 100663967);
	}

	/// <summary>
	/// Cached field handle that the property accessors pass to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GamepadButtonType;

	private static readonly IntPtr NativeFieldInfoPtr_targetSprite;

	private static readonly IntPtr NativeFieldInfoPtr_buttonInitial;

	private static readonly IntPtr NativeFieldInfoPtr_buttonGamepad;

	private static readonly IntPtr NativeFieldInfoPtr_gamepadManager;

	private static readonly IntPtr NativeFieldInfoPtr_keyAnim;

	/// <summary>
	/// Cached method handle that Start passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
