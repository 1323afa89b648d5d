/*
 * Exposes the fields of a native IL2CPP game object as managed C# properties, so managed code can
 * read and write its round state, UI text references, card meshes and icon lists. Every accessor
 * looks up the field's byte offset from its field-info handle on each call, adds it to the native
 * address of this wrapper, and reads or writes memory there. Value fields (the deck mode enum, the
 * integers and the bool) are copied straight through a typed pointer. Reference fields hold native
 * object pointers: getters turn a zero pointer into null and otherwise return a pooled managed
 * wrapper, while setters store through the garbage collector's write barrier. Nothing is cached on
 * the managed side, so each read sees the current native value and each write lands in native
 * memory at once.
 */
using System;
using Mirror;
using TMPro;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class BlorfMatchMakingGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// Wraps a native instance that already exists; the pointer is passed to the base class, which
    /// every accessor below later turns back into the object's address. No native fields are
    /// initialised here.
    /// </summary>
    public BlorfMatchMakingGamePlayManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Deck mode stored inline in the native object as an enum value. It is read and written with
    /// the size of the enum's underlying type, so no boxing or object pool lookup is involved.
    /// </summary>
    public unsafe BlorfGamePlayManager.deckmode DeckMode
    {
        get
        {
            // The field address is the object's native base address plus the offset reported for
            // this field; for example, an offset of 24 points 24 bytes past the start of the
            // object. The offset is fetched again on every access instead of being cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckMode));
            // Dereferencing as the enum type copies the raw stored value, so a number with no
            // named member is returned unchanged rather than rejected.
            return *(BlorfGamePlayManager.deckmode*)((IntPtr)intPtr).ToPointer();
        }
        // Plain value write with no write barrier, because an enum holds no object reference the
        // garbage collector has to track.
        set
        {
            *(BlorfGamePlayManager.deckmode*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckMode)) = value;
        }
    }

    /// <summary>
    /// Reference to a scene GameObject held by the native object; a zero pointer in the field is
    /// returned as null.
    /// </summary>
    public unsafe GameObject LastBetPlayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBetPlayer));
            // The field slot holds a pointer to another native object rather than the object
            // itself, so it needs a second dereference.
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool,
            // which gives a managed proxy for the same native GameObject rather than a copy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // The object's base pointer is kept in a local because the write barrier call below
            // needs both the owning object and the slot address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector registers the new
            // reference held by this object. Converting the value with the non-NotNull helper lets
            // a null argument clear the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBetPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 32-bit integer read and written in place; values are stored exactly as given, with no range
    /// check on either side.
    /// </summary>
    public unsafe int RoundCard
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundCard));
            // The read happens at call time, so two reads in a row can differ if native code
            // changes the field between them.
            return *(int*)value.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundCard)) = value;
        }
    }

    /// <summary>
    /// Native synchronised list of integers. The getter returns a proxy for whatever list object
    /// the field currently points to, or null when the slot is zero.
    /// </summary>
    public unsafe SyncList<int> LastRound
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRound));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            // Changes made through the returned proxy act on the native list itself, because the
            // pool wraps the existing native object instead of copying its items.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncList<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter swaps which list object the field refers to; it does not copy items into
            // the existing list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer kept as its own field beside LastRound; nothing in these accessors keeps the two
    /// consistent.
    /// </summary>
    public unsafe int LastRoundCount
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRoundCount));
            return *(int*)value.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRoundCount)) = value;
        }
    }

    /// <summary>
    /// Integer count held in the native object and read and written directly at its computed
    /// address.
    /// </summary>
    public unsafe int CardsOnTable
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsOnTable));
            return *(int*)value.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsOnTable)) = value;
        }
    }

    /// <summary>
    /// Boolean stored as a single byte in the native object.
    /// </summary>
    public unsafe bool LiarCalled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarCalled));
            // Reading through a byte and comparing with zero treats any nonzero stored byte as
            // true, instead of relying on the byte being exactly one.
            return *(byte*)value.ToPointer() != 0;
        }
        // The write stores the managed bool as one byte at the field address, so false becomes
        // zero and true becomes a nonzero byte.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarCalled)) = value;
        }
    }

    /// <summary>
    /// Reference to a TextMeshPro UI label. Like every reference getter here, a zero slot comes
    /// back as null, so callers must check before using it.
    /// </summary>
    public unsafe TextMeshProUGUI LastBidName1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBidName1));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBidName1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label reference with the same null-on-zero read and write-barrier store as the
    /// other UI fields.
    /// </summary>
    public unsafe TextMeshProUGUI LastbidName2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbidName2));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbidName2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property holds a text component, not a number; any count shown there has to be set
    /// through the component's own text.
    /// </summary>
    public unsafe TextMeshProUGUI LastbidCount
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbidCount));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbidCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate TextMeshPro label reference from LastbidCount, with its own field offset; writing
    /// one never affects the other.
    /// </summary>
    public unsafe TextMeshProUGUI LastbidCount2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbidCount2));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastbidCount2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label reference; assigning null through the setter stores a zero pointer in the
    /// native field.
    /// </summary>
    public unsafe TextMeshProUGUI ClaimsText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClaimsText));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClaimsText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label reference read and written through the same offset-plus-pointer pattern as
    /// the other label fields.
    /// </summary>
    public unsafe TextMeshProUGUI WaitingForClaimText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingForClaimText));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingForClaimText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI Image component reference; the pooled wrapper returned by the getter points at the same
    /// native Image that native code uses.
    /// </summary>
    public unsafe Image RoundCardIcon
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundCardIcon));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundCardIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label reference; it is a separate field from RoundCardIcon, and neither accessor
    /// updates the other.
    /// </summary>
    public unsafe TextMeshProUGUI RoundCardText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundCardText));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundCardText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro label reference stored and loaded through a native pointer slot.
    /// </summary>
    public unsafe TextMeshProUGUI TurnText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnText));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator component reference; the getter only returns the wrapper and does not start or
    /// change any animation state.
    /// </summary>
    public unsafe Animator SlotOkAnimator
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotOkAnimator));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotOkAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of GameObjects. The getter hands back a proxy over the live list, so
    /// adding or removing through it changes what native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> OpenCards
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenCards));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            // The generic pool call gives a list wrapper of the declared element type for the
            // pointer found in the slot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenCards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of Sprites, exposed as a live proxy in the same way as OpenCards.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> CardIcons
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardIcons));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            // A zero slot returns null rather than an empty list, so callers must tell a missing
            // list apart from an empty one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference as a whole through the write barrier; a null value
            // leaves the field holding zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardIcons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mesh reference stored in the native object; one of four sibling mesh fields whose accessors
    /// differ only in their field-info handle.
    /// </summary>
    public unsafe Mesh Card1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card1));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mesh stores use the write barrier like every other reference field here, so the
            // collector registers the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second mesh reference field, with its own offset and the same null-on-zero read.
    /// </summary>
    public unsafe Mesh Card2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card2));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third mesh reference field, read and written in the same way as Card1.
    /// </summary>
    public unsafe Mesh Card3
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card3));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth mesh reference field; reads return null when the native slot holds zero.
    /// </summary>
    public unsafe Mesh Card4
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card4));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
