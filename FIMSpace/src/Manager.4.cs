/*
 * Gives managed code read and write access to the fields of a native game object by using raw
 * memory at offsets supplied by the IL2CPP runtime. Every accessor gets the object's native
 * address from this instance and adds the field offset that il2cpp_field_get_offset reports for
 * the matching static NativeFieldInfoPtr_ handle. Value fields (enum, bool, int) are read and
 * written in place. Reference fields are read as a native pointer and wrapped through
 * Il2CppObjectPool, and they are written through the runtime's garbage-collector write barrier. No
 * state is cached between calls, so each access sees the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class Manager : NetworkBehaviour
{
	/// <summary>
	/// The game mode is an enum stored inline in the native object, so it is read and written
	/// directly as that enum type without any wrapping.
	/// </summary>
	public unsafe CustomNetworkManager.GameMode mode
	{
		get
		{
			// The offset is looked up on every access rather than stored. For example, if the
			// runtime reports offset 0x40, the enum is read from the object's address plus 0x40.
			// Il2CppObjectBaseToPtrNotNull requires this instance to still be backed by a native
			// object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_mode);
			return *(CustomNetworkManager.GameMode*)num;
		}
		// A plain store is enough here because an enum holds no object reference, so the garbage
		// collector has nothing to track.
		set
		{
			*(CustomNetworkManager.GameMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_mode)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte, which matches the size of a C# bool, so the pointer cast
	/// reads or writes exactly that byte.
	/// </summary>
	public unsafe bool GamePaused
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_GamePaused);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_GamePaused)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte in-place access as GamePaused, at its own field offset.
	/// </summary>
	public unsafe bool Chatting
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Chatting);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Chatting)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields such as this one store a native object pointer, not the object
	/// itself. The getter has to dereference that pointer and convert it into a managed object.
	/// </summary>
	public unsafe GameObject SpectatorUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_SpectatorUI);
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the non-zero native pointer into a managed GameObject
				// that refers to the same native object.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw write, so the
			// runtime's garbage collector learns about the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_SpectatorUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-read and write-barrier pattern as SpectatorUI, using this field's
	/// own offset handle.
	/// </summary>
	public unsafe GameObject SpectatorCameraParrent
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_SpectatorCameraParrent);
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_SpectatorCameraParrent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps whatever pointer is stored as an Animator. The code does not check the
	/// native object's class itself, so it depends on the field's declared native type.
	/// </summary>
	public unsafe Animator PauseMenu
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_PauseMenu);
			IntPtr intPtr = *(IntPtr*)num;
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_PauseMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a reference of the same type as its owner. The value read back wraps
	/// whichever native Manager is stored there, and that one need not be this instance.
	/// </summary>
	public unsafe Manager manager
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_manager);
			IntPtr intPtr = *(IntPtr*)num;
			Manager result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Manager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another in-place one-byte bool. Changing it here alters only the native field and nothing
	/// else that reads it.
	/// </summary>
	public unsafe bool GameEnd
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_GameEnd);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_GameEnd)) = value;
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as DialogUI when it is non-zero, and an empty field gives
	/// null, the same as for the other reference fields.
	/// </summary>
	public unsafe DialogUI dialogUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_dialogUI);
			IntPtr intPtr = *(IntPtr*)num;
			DialogUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DialogUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_dialogUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte int is read and written in place. The setter takes any int, including zero or
	/// negative values, because nothing here checks the range.
	/// </summary>
	public unsafe int StartPlayerCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_StartPlayerCount);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_StartPlayerCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as the other flags, at this field's own offset.
	/// </summary>
	public unsafe bool Locked
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Locked);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Locked)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference. A zero pointer reads as null, and assigning null stores zero through
	/// the write barrier.
	/// </summary>
	public unsafe GameObject DeathGozAnim
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_DeathGozAnim);
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_DeathGozAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag written in place. No other member in this file reads or sets it.
	/// </summary>
	public unsafe bool endgamechecked
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_endgamechecked);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_endgamechecked)) = value;
		}
	}

	/// <summary>
	/// Each Material field holds its own separate reference, so setting one Material property
	/// leaves the others unchanged.
	/// </summary>
	public unsafe Material parlakblurlu
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_parlakblurlu);
			IntPtr intPtr = *(IntPtr*)num;
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_parlakblurlu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes use this property's own offset handle, so it cannot alias the Material
	/// fields next to it.
	/// </summary>
	public unsafe Material normalblurlu
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_normalblurlu);
			IntPtr intPtr = *(IntPtr*)num;
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_normalblurlu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same null-or-wrap getter as the other Material fields, with the write-barrier setter.
	/// </summary>
	public unsafe Material devil
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_devil);
			IntPtr intPtr = *(IntPtr*)num;
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_devil), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference stored apart from devil, so the two can be assigned independently.
	/// </summary>
	public unsafe Material devilselected
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_devilselected);
			IntPtr intPtr = *(IntPtr*)num;
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_devilselected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same zero-means-null rule on reads.
	/// </summary>
	public unsafe GameObject XPWin
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_XPWin);
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_XPWin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer is wrapped as a TextMeshProUGUI component. Assigning a component here replaces
	/// only the stored reference, not the component's text.
	/// </summary>
	public unsafe TextMeshProUGUI XPText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_XPText);
			IntPtr intPtr = *(IntPtr*)num;
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_XPText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TextMeshProUGUI reference stored separately from XPText, using the same access
	/// pattern.
	/// </summary>
	public unsafe TextMeshProUGUI XPCountText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_XPCountText);
			IntPtr intPtr = *(IntPtr*)num;
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_XPCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference. Sprites are objects, so this field uses the pointer-and-barrier path
	/// rather than an in-place value write.
	/// </summary>
	public unsafe Sprite On
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_On);
			IntPtr intPtr = *(IntPtr*)num;
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_On), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored separately from On, so each of the two sprites can be null or set on its own.
	/// </summary>
	public unsafe Sprite Off
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Off);
			IntPtr intPtr = *(IntPtr*)num;
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Off), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference with the same null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe Sprite OnMic
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_OnMic);
			IntPtr intPtr = *(IntPtr*)num;
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_OnMic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored separately from OnMic, so assigning one of these sprites leaves the other unchanged.
	/// </summary>
	public unsafe Sprite OffMic
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_OffMic);
			IntPtr intPtr = *(IntPtr*)num;
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_OffMic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button is wrapped from its native pointer on each read. Setting it only swaps the stored
	/// reference and does not change the button's listeners or state.
	/// </summary>
	public unsafe Button VoiceChat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_VoiceChat);
			IntPtr intPtr = *(IntPtr*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_VoiceChat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
