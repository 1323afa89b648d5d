/*
 * Exposes fields of the native SkinManager object as managed properties: four Image references, an
 * Animator, eight GameObject lists and eight Sprite lists. Every property follows the same path.
 * The getter adds the field's runtime byte offset to this object's native base address, reads the
 * pointer stored there, and turns it into a managed wrapper, or null when it is zero. The setter
 * writes the value's native pointer back through the IL2CPP garbage-collector write barrier. No
 * state is kept on the managed side, so each access reads or writes the native object directly,
 * and each one relies on the NativeFieldInfoPtr_ value for its field being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class SkinManager : MonoBehaviour
{
    /// <summary>
    /// NextSkin is one of four Image references declared here. Neither accessor caches the address,
    /// so the field offset is looked up again on every get and set.
    /// </summary>
    public unsafe Image NextSkin
    {
        get
        {
            // The field address is the native base of this plus the field's byte offset. For
            // example, a base of 0x2000 and an offset of 0x20 give 0x2020. The NotNull form is
            // used because the sum only means something when this wraps a live native object. The
            // offset is cast to int so it can be added to the nint base.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextSkin);
            // Reads one pointer-sized word at that address. This is the raw native reference held
            // in the field, not yet a managed object.
            nint objectPtr = *(nint*)fieldPtr;
            // A zero word means the field holds no object, so null is returned rather than
            // wrapping address zero. Any other value is handed to Il2CppObjectPool to get an Image
            // wrapper over that pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            // The base is fetched again because the setter computes its own address and does not
            // share the getter's.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the plain form without NotNull, so assigning null gives a zero pointer,
            // which clears the native field.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The byte* cast makes the offset count in bytes, giving the same address as the
            // getter's nint sum. The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP
            // collector records the new reference. A raw store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextSkin)), pointer);
        }
    }

    /// <summary>
    /// Same read and write path as NextSkin, applied to the NextnextSkin field's own offset.
    /// </summary>
    public unsafe Image NextnextSkin
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextnextSkin);
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer here also yields null, so callers must check before using the Image.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null clears only this field. The other three Image fields are left as they
            // are.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextnextSkin)), pointer);
        }
    }

    /// <summary>
    /// PreviousSkin mirrors NextSkin exactly, differing only in which field info pointer supplies
    /// the offset.
    /// </summary>
    public unsafe Image PreviousSkin
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousSkin);
            nint objectPtr = *(nint*)fieldPtr;
            // The wrapper wraps the same native Image, so changes made through it change the Image
            // that this field points to.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousSkin)), pointer);
        }
    }

    /// <summary>
    /// PrepreviousSkin is the fourth Image reference and uses the identical offset-based access.
    /// </summary>
    public unsafe Image PrepreviousSkin
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepreviousSkin);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier is used here as well. Every setter in this class stores through
            // it, never directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepreviousSkin)), pointer);
        }
    }

    /// <summary>
    /// Same pattern with Animator as the wrapper type. The type argument to Il2CppObjectPool.Get
    /// must match the field's declared type.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            nint objectPtr = *(nint*)fieldPtr;
            // Returns null when no Animator is stored in the field, not a default instance.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Setting the Animator replaces the stored reference. It neither copies nor alters the
            // component itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), pointer);
        }
    }

    /// <summary>
    /// Chars is a GameObject list. The getter returns a wrapper over the native list, so adding or
    /// removing through it changes the list this object holds. The setter replaces the whole list
    /// reference instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Chars
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chars);
            nint objectPtr = *(nint*)fieldPtr;
            // The wrapper type is the Il2CppSystem list, not a System.Collections list, so it must
            // be used through that type's own API.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null leaves the field empty, and later reads of Chars then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chars)), pointer);
        }
    }

    /// <summary>
    /// ScubySkins is the first of seven per-set GameObject lists. Each of these has a Sprite list
    /// with the same prefix further down.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ScubySkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScubySkins);
            nint objectPtr = *(nint*)fieldPtr;
            // A null result means no list is stored. That is different from an empty list, which
            // still returns a wrapper.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScubySkins)), pointer);
        }
    }

    /// <summary>
    /// FoxySkins uses the same offset-based getter and write-barrier setter as the other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> FoxySkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoxySkins);
            nint objectPtr = *(nint*)fieldPtr;
            // The offset comes from the FoxySkins field info, so each list property reads its own
            // slot in the object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoxySkins)), pointer);
        }
    }

    /// <summary>
    /// BristleSkins uses the identical access path, keyed by its own field info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> BristleSkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BristleSkins);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BristleSkins)), pointer);
        }
    }

    /// <summary>
    /// ToarSkins works the same way. Only the field info pointer differs from the neighbouring
    /// lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ToarSkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToarSkins);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToarSkins)), pointer);
        }
    }

    /// <summary>
    /// CupcakeSkins is another GameObject list with the same read and write steps.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> CupcakeSkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CupcakeSkins);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // As in every setter, the pointer of value is stored without any check on the list's
            // contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CupcakeSkins)), pointer);
        }
    }

    /// <summary>
    /// GerkSkins follows the shared pattern for GameObject lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GerkSkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GerkSkins);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GerkSkins)), pointer);
        }
    }

    /// <summary>
    /// KudoSkins is the last of the GameObject lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> KudoSkins
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KudoSkins);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero is again mapped to null before the pool is asked for a wrapper.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KudoSkins)), pointer);
        }
    }

    /// <summary>
    /// ScubySkinsActive starts the Sprite lists. Get is called with List&lt;Sprite&gt; here, unlike
    /// the GameObject lists above, and the type argument must match the field's element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> ScubySkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScubySkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            // The Sprite-list getters use the same zero check as the others, so an unset field
            // reads as null.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScubySkinsActive)), pointer);
        }
    }

    /// <summary>
    /// FoxySkinsActive is a Sprite list with the same access path as ScubySkinsActive.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> FoxySkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoxySkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoxySkinsActive)), pointer);
        }
    }

    /// <summary>
    /// BristleSkinsActive repeats the Sprite-list pattern with its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> BristleSkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BristleSkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BristleSkinsActive)), pointer);
        }
    }

    /// <summary>
    /// ToarSkinsActive is another Sprite list, read and written through its field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> ToarSkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToarSkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToarSkinsActive)), pointer);
        }
    }

    /// <summary>
    /// CupcakeSkinsActive follows the same Sprite-list getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> CupcakeSkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CupcakeSkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CupcakeSkinsActive)), pointer);
        }
    }

    /// <summary>
    /// GerkSkinsActive uses the shared pattern, keyed by its own field info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> GerkSkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GerkSkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing a new list here replaces the reference only and does not touch the matching
            // GerkSkins GameObject list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GerkSkinsActive)), pointer);
        }
    }

    /// <summary>
    /// KudoSkinsActive is the seventh of the Active Sprite lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> KudoSkinsActive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KudoSkinsActive);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KudoSkinsActive)), pointer);
        }
    }

    /// <summary>
    /// ScubySkinsDeactive is the only Deactive list in this class. It is read and written exactly
    /// like the Active lists, through its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> ScubySkinsDeactive
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScubySkinsDeactive);
            nint objectPtr = *(nint*)fieldPtr;
            // When the field is zero this returns null, so callers cannot assume the Deactive list
            // exists.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objectPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier also covers this last field, so the collector sees whatever list
            // is assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScubySkinsDeactive)), pointer);
        }
    }
}
