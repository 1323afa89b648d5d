/*
 * Exposes the fields of a native IL2CPP SkinManager object as managed properties: per-character
 * sprite lists for the Active and Deactive states, skin object lists, an audio source with a clip
 * list, two buttons, a camera transform, a speed value and a coroutine handle. Each accessor finds
 * its field by adding the offset that il2cpp_field_get_offset reports for that field's handle to
 * the object's native address. The data therefore lives in the native object, and the managed side
 * caches nothing. Reference getters read the stored pointer and wrap it through Il2CppObjectPool,
 * returning null for a zero pointer, while reference setters store through the GC write barrier.
 * The float speed is read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public unsafe partial class SkinManager : MonoBehaviour
{
	/// <summary>
	/// Like every reference property here, this is a view onto a native field. Changes made through
	/// the returned list act on the native list that the field points to, not on a managed copy.
	/// </summary>
	public List<Sprite> FoxySkinsDeactive
	{
		get
		{
			// The field address is the native address of this plus the field offset. For example,
			// a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is looked up again on
			// every access, not stored in the property.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_FoxySkinsDeactive));
			// This reads the pointer-sized value at that address, which is the native address of
			// the referenced list, or 0 when the field holds nothing.
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			// The zero check keeps the pool from being asked to wrap address 0, so an unset field
			// comes back as a managed null.
			if (num != 0L)
			{
				// The native address is turned into a List<Sprite> wrapper whose element type
				// matches the field.
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the IL2CPP garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_FoxySkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same read and write pattern as FoxySkinsDeactive, and only the field handle
	/// differs. When copying a block like this, the getter and setter must name the same handle, or
	/// reads and writes will reach different slots.
	/// </summary>
	public List<Sprite> BristleSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_BristleSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_BristleSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null rather than an empty list when the native field was never assigned,
	/// so callers must check before iterating.
	/// </summary>
	public List<Sprite> ToarSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_ToarSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_ToarSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning replaces the stored reference only. The list object that was in the field before
	/// is not changed by the setter.
	/// </summary>
	public List<Sprite> CupcakeSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_CupcakeSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_CupcakeSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset comes from the GerkSkinsDeactive handle. It is added to the object base in the
	/// getter and again in the setter, so the two always address one slot.
	/// </summary>
	public List<Sprite> GerkSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_GerkSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_GerkSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same null-or-wrap read and barrier write apply to the Kudo list.
	/// </summary>
	public List<Sprite> KudoSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_KudoSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_KudoSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds skin objects, not plain sprites, unlike the Active and Deactive sprite lists.
	/// </summary>
	public List<GameObject> EjderSkins
	{
		// The pool call is instantiated with List<GameObject> to match the field's element type,
		// unlike the sprite lists.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_EjderSkins));
			nint num = *(nint*)((void*)intPtr);
			List<GameObject> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<GameObject>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_EjderSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject list follows the same pattern as EjderSkins, with its own field handle.
	/// </summary>
	public List<GameObject> TuskSkins
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_TuskSkins));
			nint num = *(nint*)((void*)intPtr);
			List<GameObject> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<GameObject>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_TuskSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the Active sprite counterpart of EjderSkinsDeactive. The two lists are separate
	/// native fields, each with its own handle.
	/// </summary>
	public List<Sprite> EjderSkinsActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_EjderSkinsActive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_EjderSkinsActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this returns a wrapper for whatever native list the field holds at the moment of the
	/// call, or null.
	/// </summary>
	public List<Sprite> TuskSkinsActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_TuskSkinsActive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_TuskSkinsActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this list does not touch EjderSkinsActive or EjderSkins, since each property writes
	/// only its own offset.
	/// </summary>
	public List<Sprite> EjderSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_EjderSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_EjderSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pointer read as the other lists, and a zero pointer yields null.
	/// </summary>
	public List<Sprite> TuskSkinsDeactive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_TuskSkinsDeactive));
			nint num = *(nint*)((void*)intPtr);
			List<Sprite> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<Sprite>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_TuskSkinsDeactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a single component reference, not a list. Pool wrapping and null handling are the
	/// same as for the lists.
	/// </summary>
	public AudioSource source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_source));
			nint num = *(nint*)((void*)intPtr);
			AudioSource result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<AudioSource>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as a List&lt;AudioClip&gt;. A zero pointer yields null, not an
	/// empty list.
	/// </summary>
	public List<AudioClip> CharNamesSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_CharNamesSfx));
			nint num = *(nint*)((void*)intPtr);
			List<AudioClip> o;
			if (num != 0L)
			{
				o = Il2CppObjectPool.Get<List<AudioClip>>(num);
			}
			else
			{
				o = null;
			}
			return o;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_CharNamesSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The button reference is read and stored like every other object field here, with a null
	/// result when the slot is 0.
	/// </summary>
	public Button rightButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_rightButton));
			nint num = *(nint*)((void*)intPtr);
			Button result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<Button>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the counterpart of rightButton. It reads and writes its own slot through the
	/// leftButton handle.
	/// </summary>
	public Button leftButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_leftButton));
			nint num = *(nint*)((void*)intPtr);
			Button result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<Button>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads a Transform reference. The value is wrapped on each get, and the managed side
	/// keeps no reference between calls.
	/// </summary>
	public Transform cam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_cam));
			nint num = *(nint*)((void*)intPtr);
			Transform result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<Transform>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field stored inline in the native object, so there is no pointer to
	/// check and no pool wrapping.
	/// </summary>
	public float speed
	{
		get
		{
			// The field address is dereferenced directly as a float. A field that was never set
			// reads as whatever the native object holds there.
			return *(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_speed))));
		}
		// The write happens in place without a write barrier, because a float holds no reference
		// for the garbage collector to track.
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_speed)))) = value;
		}
	}

	/// <summary>
	/// The running preview rotation, kept so RotateEnd can stop it.
	/// </summary>
	public Coroutine rotater
	{
		// Returns null while the native field holds no coroutine.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_rotater));
			nint num = *(nint*)((void*)intPtr);
			Coroutine result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<Coroutine>(num);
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
			// A new handle is stored through the write barrier like the other references,
			// replacing any previously stored coroutine reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkinManager.NativeFieldInfoPtr_rotater)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
