/*
 * Exposes the native fields of a game object instance to managed code by reading and writing raw
 * memory at offsets reported by the IL2CPP runtime. Every property finds its field the same way:
 * it takes the native address of this instance, asks the runtime for the field's offset through
 * that field's info pointer, and adds the two. Bool and int fields are copied straight in and out
 * of that address. Object fields are read as a native pointer that Il2CppObjectPool wraps, and are
 * written through the garbage collector's write barrier. The wrapper keeps no values of its own,
 * so every get and set goes to the live native object.
 */
using UnityEngine;
using System;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BlorfGamePlay : CharController
{
    /// <summary>
    /// Wraps a native instance that already exists at the given address; the base class keeps the
    /// pointer that every property below resolves through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public BlorfGamePlay(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Bool stored inline in the native object, so it is read and written with a plain memory
    /// access and no write barrier, unlike the object-typed properties.
    /// </summary>
    public unsafe bool Looking
    {
        get
        {
            // The offset is looked up on every access and added to the byte address of the
            // instance; with an offset of 24, for instance, the bool is read from the byte 24 past
            // the object start. Il2CppObjectBaseToPtrNotNull is the variant that refuses a null
            // instance, so a wrapper with no native object throws before any memory is touched.
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looking));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looking)) = value;
        }
    }

    /// <summary>
    /// Reference to a GameObject held by the native object; the getter returns null for an empty
    /// field rather than wrapping a zero pointer.
    /// </summary>
    public unsafe GameObject CardsParent
    {
        get
        {
            // Reads the raw native pointer stored in the field, pointer-sized through nint.
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsParent));
            // A zero pointer means the field holds nothing and comes back as null; any other value
            // is handed to Il2CppObjectPool.Get to obtain a managed wrapper for that native
            // object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            // The instance address is computed once and used both as the owning object and as the
            // base for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the runtime's garbage collector is told about the object the field
            // now refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of GameObject; the getter wraps the list the object currently holds, so
    /// adding to or removing from it acts on the game's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Cards
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards));
            // Returns null when the field holds no list, so callers must check before iterating or
            // counting.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference; wrappers obtained earlier still point at the
            // previous native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject list with the same null-on-zero read and barrier-guarded write as Cards;
    /// the two reach different fields only because each uses its own field info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> CardsMasa
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsMasa));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsMasa)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource component reference, read and stored like the other object fields.
    /// </summary>
    public unsafe AudioSource voicesource
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesource));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate AudioSource field with its own offset, so assigning it leaves voicesource
    /// unchanged.
    /// </summary>
    public unsafe AudioSource sfxsource
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxsource));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxsource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of several AudioClip references; this one and the five after it differ only in the
    /// field info pointer that picks their offset.
    /// </summary>
    public unsafe AudioClip Liar
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Liar));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Liar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference; null when the field is empty.
    /// </summary>
    public unsafe AudioClip LiarEffect
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarEffect));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference, stored through the write barrier like the other clips.
    /// </summary>
    public unsafe AudioClip ChangeCardEffect
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCardEffect));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCardEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference; assigning null clears the field through the same barrier call.
    /// </summary>
    public unsafe AudioClip SelectEffect
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEffect));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference handled like the clips above.
    /// </summary>
    public unsafe AudioClip throwcard
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwcard));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwcard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last single AudioClip field; same read and write pattern as Liar.
    /// </summary>
    public unsafe AudioClip SpotOn
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotOn));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of ints; the list is itself an object reference and is fetched and stored like the
    /// other lists, even though its elements are plain values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> CardTypes
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTypes));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored inline; the getter reads four bytes at the field offset and the setter writes
    /// them with no range check, so any int, negative ones included, is accepted.
    /// </summary>
    public unsafe int currentcard
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentcard));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentcard)) = value;
        }
    }

    /// <summary>
    /// Inline bool, read and written the same way as Looking.
    /// </summary>
    public unsafe bool throwed
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwed));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwed)) = value;
        }
    }

    /// <summary>
    /// TextMeshPro component reference; null when the field is empty.
    /// </summary>
    public unsafe TextMeshPro RoundText
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundText));
            return (intPtr != 0) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int with the same unchecked read and write as currentcard.
    /// </summary>
    public unsafe int currentrevoler
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentrevoler));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentrevoler)) = value;
        }
    }

    /// <summary>
    /// Another inline int; nothing here ties its value to currentrevoler, so keeping the two
    /// consistent is up to the callers.
    /// </summary>
    public unsafe int revolverbulllet
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverbulllet));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverbulllet)) = value;
        }
    }

    /// <summary>
    /// Inline bool; writing it does not touch Cards, so the two can disagree unless callers update
    /// both.
    /// </summary>
    public unsafe bool HaveCards
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveCards));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveCards)) = value;
        }
    }

    /// <summary>
    /// First of five AudioClip lists; each getter returns null when its field holds no list and
    /// otherwise wraps the native list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> DevilFire
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevilFire));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevilFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip list with the same null-on-zero read and barrier-guarded write as DevilFire.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> BeforeFire
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFire));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip list; replacing it swaps the whole list reference, while changing its elements
    /// goes through the wrapped native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> Sayilar
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip list, reached through its own field info pointer like the others.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> Kartlar
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last AudioClip list; same access pattern as the lists above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> TekKartlar
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TekKartlar));
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TekKartlar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
