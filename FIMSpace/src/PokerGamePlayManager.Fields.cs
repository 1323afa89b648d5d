/*
 * Exposes the fields of a native IL2CPP PokerGamePlayManager object as managed properties by
 * reading and writing memory at each field's runtime offset. Every accessor finds the object's
 * native address, asks the runtime for the field offset through its NativeFieldInfoPtr_ handle,
 * and adds the two to locate the field. Reference-typed fields are read as raw pointers and
 * wrapped through Il2CppObjectPool, with a zero pointer reported as null. Writes to reference
 * fields go through the runtime's garbage-collector write barrier. Float, int and bool fields are
 * read and written straight through typed pointers. No state is cached on the managed side, so
 * each access sees the native object's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PokerGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// Mirror SyncList&lt;int&gt; stored in the native object; the property hands back a wrapper
    /// around the native list, so changes made through it act on the object's own list.
    /// </summary>
    public unsafe SyncList<int> Deste
    {
        get
        {
            // The field address is the object's native base plus the offset the runtime reports
            // for NativeFieldInfoPtr_Deste. For example, an object at 0x1000 with offset 0x18
            // would have the pointer read from 0x1018. The offset is looked up on every access
            // rather than stored.
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_Deste));
            // An unset native field holds a zero pointer, which becomes null instead of a wrapper
            // around address zero, so callers must null-check before using the list.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncList<int>>(fieldValue);
        }
        set
        {
            // The base address is fetched once and used twice, as the owning object for the
            // barrier and as the start point for the field address.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write lets the runtime's garbage collector record the new reference, so the assigned
            // object is not treated as unreachable. Il2CppObjectBaseToPtr turns a null value into
            // a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_Deste), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds an Il2CppSystem list of GameObjects, the runtime's own generic list type rather than
    /// System.Collections.Generic.List, so it is read through the same pointer-and-wrap pattern as
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> MasaCardsObjects
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_MasaCardsObjects));
            // A zero pointer again yields null, so an unassigned list here is indistinguishable
            // from one set to null by the setter.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_MasaCardsObjects), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Animator reference read and written by pointer at its field offset; the getter returns null
    /// when the native field is empty.
    /// </summary>
    public unsafe Animator PokerTableAnimator
    {
        get
        {
            // The pointer-sized read matches how the runtime stores object references, so this
            // works for any reference type, whatever the Animator's own layout.
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerTableAnimator));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerTableAnimator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject list held by the table object; assigning a list replaces the reference only,
    /// while the list's own contents stay untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> PokerTableItems
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerTableItems));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerTableItems), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another GameObject list field, handled like MasaCardsObjects: read as a pointer, wrapped
    /// when non-zero, written through the barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> OpenCards
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_OpenCards));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_OpenCards), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Single GameObject reference; setting it to null stores a zero pointer, after which the
    /// getter returns null.
    /// </summary>
    public unsafe GameObject LastBetPlayer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_LastBetPlayer));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_LastBetPlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// PlayerStats reference read by pointer; the wrapper type comes from the generic argument
    /// given to Il2CppObjectPool.Get, not from anything stored in the field.
    /// </summary>
    public unsafe PlayerStats PokerChallanger
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerChallanger));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStats>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerChallanger), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second PlayerStats reference, laid out independently of PokerChallanger; the two properties
    /// read different offsets and can point to the same or different objects.
    /// </summary>
    public unsafe PlayerStats FirstPlayer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_FirstPlayer));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStats>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_FirstPlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float fields hold no object reference, so they are read and written in place with no
    /// wrapping and no write barrier.
    /// </summary>
    public unsafe float AimCountDown
    {
        get
        {
            // Reads four bytes at base plus offset and interprets them as a float; there is no
            // null case, and an untouched field reads as whatever the native object holds.
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_AimCountDown)); 
        }
        // A direct store is enough here because the garbage collector has no reference to track in
        // a float.
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_AimCountDown)) = value; 
        }
    }
    /// <summary>
    /// Read as a C# bool, one byte at the field's address; any non-zero byte counts as true.
    /// </summary>
    public unsafe bool AimStarted
    {
        get
        {
            // Uses the NotNull base lookup like every other accessor here, so it needs a wrapper
            // that is still bound to a native object.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_AimStarted)); 
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_AimStarted)) = value;
        }
    }
    /// <summary>
    /// Four-byte int stored in place; the setter overwrites it directly with no range check, so
    /// negative values are written as given.
    /// </summary>
    public unsafe int PokerChallangerBet
    {
        get
        {
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerChallangerBet)); 
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_PokerChallangerBet)) = value; 
        }
    }
    /// <summary>
    /// Boolean flag at its own offset, read and written directly like AimStarted.
    /// </summary>
    public unsafe bool VersusStarted
    {
        get
        {
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_VersusStarted)); 
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_VersusStarted)) = value; 
        }
    }
    /// <summary>
    /// Same direct one-byte bool access; each flag has its own field handle, so setting one does
    /// not touch the others.
    /// </summary>
    public unsafe bool VersusLast
    {
        get
        {
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_VersusLast)); 
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_VersusLast)) = value; 
        }
    }
    /// <summary>
    /// Another in-place bool; reads reflect the native value at call time because nothing is cached
    /// on the managed side.
    /// </summary>
    public unsafe bool ChallangeStarted
    {
        get
        {
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_ChallangeStarted)); 
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_ChallangeStarted)) = value; 
        }
    }
    /// <summary>
    /// Int field read and written in place, in the same way as PokerChallangerBet.
    /// </summary>
    public unsafe int CurrentCard
    {
        get
        {
            // No bounds are applied on read; whatever integer the native object holds is returned
            // unchanged.
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_CurrentCard)); 
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_CurrentCard)) = value; 
        }
    }
    /// <summary>
    /// Material reference; the getter wraps the stored pointer, and the setter records the new one
    /// through the write barrier.
    /// </summary>
    public unsafe Material SelectedBullet
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_SelectedBullet));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_SelectedBullet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Material reference handled identically to SelectedBullet but at its own offset, so
    /// the two can be swapped independently.
    /// </summary>
    public unsafe Material NormalBullet
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_NormalBullet));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_NormalBullet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct bool field with no write barrier, as it stores no reference.
    /// </summary>
    public unsafe bool AfterFirstRound
    {
        get
        {
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_AfterFirstRound)); 
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_AfterFirstRound)) = value; 
        }
    }
    /// <summary>
    /// Bool flag read and written in place at its field offset.
    /// </summary>
    public unsafe bool LiarCalled
    {
        get
        {
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_LiarCalled)); 
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_LiarCalled)) = value; 
        }
    }
    /// <summary>
    /// Il2CppSystem list of Materials; replacing it through the setter swaps the whole list
    /// reference held by the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> SelectedCardMaterials
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_SelectedCardMaterials));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_SelectedCardMaterials), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Material list stored separately from SelectedCardMaterials, each read and written through
    /// its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> CardMaterials
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_CardMaterials));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_CardMaterials), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Il2CppSystem list of Sprites, wrapped on read and written through the garbage-collector
    /// barrier like the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> CardSprites
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_CardSprites));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_CardSprites), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference read by pointer; an empty field gives null, so code that sets text
    /// on it must check first.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI RoundCardText
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_RoundCardText));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_RoundCardText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second TextMeshProUGUI reference at a separate offset, with the same null-on-zero read and
    /// barrier-protected write.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TurnText
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_TurnText));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_TurnText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Animator reference handled like PokerTableAnimator, each backed by its own native field.
    /// </summary>
    public unsafe Animator SlotOkAnimator
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_SlotOkAnimator));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PokerGamePlayManager.NativeFieldInfoPtr_SlotOkAnimator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Binds the managed wrapper to an existing native object at the given address; every property
    /// above reads and writes relative to this pointer.
    /// </summary>
    public PokerGamePlayManager(IntPtr pointer) : base(pointer)
    {
    }
}
