/*
 * Lets managed code read and write fields that live inside the native IL2CPP object behind this
 * game-manager wrapper. Every accessor finds the native object's base pointer and adds the byte
 * offset that il2cpp_field_get_offset reports for that field's handle. Object-typed fields are
 * stored as raw pointers. A zero pointer reads back as null, and any other pointer is turned into
 * a managed wrapper through Il2CppObjectPool. Writes to those fields go through the garbage
 * collector's write barrier. Bool and float fields are copied to or from memory directly. Nothing
 * is cached on the managed side, so every get and set goes straight to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using TMPro;
using UnityEngine;

public partial class LiarsSpinGameplayManager : NetworkBehaviour
{
    /// <summary>
    /// Object-typed field. The getter dereferences a stored native pointer, and the setter stores a
    /// pointer through il2cpp_gc_wbarrier_set_field. The other GameObject, TextMeshPro,
    /// TextMeshProUGUI, LeaderboardSpin and DeadSpinAnim properties below follow the same steps,
    /// each with its own field handle.
    /// </summary>
    public unsafe GameObject LastBetPlayer
    {
        get
        {
            // The field's address is the object's base pointer plus the offset for this field
            // handle. With an offset of 24, for example, the read lands 24 bytes past the start of
            // the native object. The offset is looked up again on every access rather than kept.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBetPlayer));
            // The slot holds a native object pointer, not a managed reference, so it is read as a
            // pointer-sized integer.
            nint intPtr = *(nint*)num;
            GameObject result;
            // Zero means the native field holds no object, and the getter returns null without
            // consulting the pool.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed GameObject wrapper for the non-zero native
                // pointer, so callers can use the ordinary Unity API on the result.
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            // The NotNull conversion is applied only to this object. The assigned value goes
            // through Il2CppObjectBaseToPtr, which yields zero for null. Assigning null therefore
            // stores a zero pointer, and the getter reads that back as null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so that the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and barrier-write steps as LastBetPlayer; only the field handle passed to
    /// il2cpp_field_get_offset differs.
    /// </summary>
    public unsafe GameObject LastBidAnim
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBidAnim));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBidAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored inline in the native object. The getter and setter touch the bytes at the
    /// field's offset directly, with no pool lookup and no write barrier, because the field holds
    /// no object reference.
    /// </summary>
    public unsafe bool CanGiveBid
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanGiveBid));
            // The value is copied out when read, so a later change on the native side does not
            // alter a bool already returned.
            return *(bool*)num;
        }
        // The setter recomputes the field address instead of reusing anything from the getter, so
        // each access stands on its own.
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanGiveBid)) = value;
        }
    }

    /// <summary>
    /// GameObject pointer field, read and written like LastBetPlayer.
    /// </summary>
    public unsafe GameObject bidPlusUi
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bidPlusUi));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bidPlusUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject pointer field. A null read here means the native slot is zero, not that the
    /// wrapper failed.
    /// </summary>
    public unsafe GameObject liarButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarButton));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject pointer field, handled with the same zero-to-null read and barrier write.
    /// </summary>
    public unsafe GameObject riseButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riseButton));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject pointer field. Its offset comes from its own field handle, so reordering these
    /// properties has no effect on which memory they touch.
    /// </summary>
    public unsafe GameObject lookButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookButton));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject pointer field, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe GameObject spinButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinButton));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type argument given to the pool decides which wrapper class the pointer is placed in,
    /// here TextMeshPro.
    /// </summary>
    public unsafe TextMeshPro liarCalledText
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarCalledText));
            nint intPtr = *(nint*)num;
            TextMeshPro result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Only this line depends on the C# type: it asks the pool for a TextMeshPro
                // wrapper around the stored pointer.
                TextMeshPro val = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarCalledText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject pointer field, following the same read and write steps.
    /// </summary>
    public unsafe GameObject waitingForBidUi
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForBidUi));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingForBidUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject pointer field, following the same read and write steps.
    /// </summary>
    public unsafe GameObject RevealUi
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealUi));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field, read and written directly at its offset.
    /// </summary>
    public unsafe bool isSlideAnimEnd
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlideAnimEnd));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlideAnimEnd)) = value;
        }
    }

    /// <summary>
    /// GameObject pointer field. Assigning null clears the native slot to zero.
    /// </summary>
    public unsafe GameObject BurnInfo
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnInfo));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurnInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pointer is wrapped as LeaderboardSpin rather than GameObject; apart from that type
    /// argument the steps match the other object fields.
    /// </summary>
    public unsafe LeaderboardSpin SpinLeaderboard
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinLeaderboard));
            nint intPtr = *(nint*)num;
            LeaderboardSpin result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                LeaderboardSpin val = Il2CppObjectPool.Get<LeaderboardSpin>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinLeaderboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapped as TextMeshProUGUI, a different component type from the TextMeshPro used for
    /// liarCalledText, so the two properties are not interchangeable.
    /// </summary>
    public unsafe TextMeshProUGUI deadSpinText
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinText));
            nint intPtr = *(nint*)num;
            TextMeshProUGUI result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI val = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field, accessed at its own offset with no write barrier.
    /// </summary>
    public unsafe bool isDeadSpin
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeadSpin));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeadSpin)) = value;
        }
    }

    /// <summary>
    /// Inline bool field with the same direct byte access.
    /// </summary>
    public unsafe bool isSpinUi
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpinUi));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpinUi)) = value;
        }
    }

    /// <summary>
    /// The float is stored inline. The getter reads four bytes at the field's offset as a float,
    /// and the setter writes them back.
    /// </summary>
    public unsafe float InitialCountdown
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCountdown));
            return *(float*)num;
        }
        // No range check is made, so negative or NaN values are stored exactly as given.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCountdown)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, read and written directly.
    /// </summary>
    public unsafe bool isTableSet
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTableSet));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTableSet)) = value;
        }
    }

    /// <summary>
    /// The property has the same name as its type. Inside the generic argument and the local
    /// declaration, DeadSpinAnim names the type, not this property.
    /// </summary>
    public unsafe DeadSpinAnim DeadSpinAnim
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadSpinAnim));
            nint intPtr = *(nint*)num;
            DeadSpinAnim result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the non-zero pointer as a DeadSpinAnim instance.
                DeadSpinAnim val = Il2CppObjectPool.Get<DeadSpinAnim>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadSpinAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field. Reading it and then setting it are two separate memory accesses, with
    /// nothing joining them into one step.
    /// </summary>
    public unsafe bool isButtonClicked
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isButtonClicked));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isButtonClicked)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, accessed the same way as the other flags.
    /// </summary>
    public unsafe bool isRevealAnimEnd
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRevealAnimEnd));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRevealAnimEnd)) = value;
        }
    }

    /// <summary>
    /// Inline bool field, copied to and from native memory on every access.
    /// </summary>
    public unsafe bool GiveAllRedPenalty
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiveAllRedPenalty));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiveAllRedPenalty)) = value;
        }
    }

    /// <summary>
    /// GameObject pointer field, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe GameObject revealCard
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealCard));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last object-typed field. Like every one before it, it returns null for a zero slot and
    /// stores through the collector's write barrier.
    /// </summary>
    public unsafe GameObject resetRoundAnim
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetRoundAnim));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = val;
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because value is converted with the null-tolerant conversion, resetRoundAnim can be
            // cleared by assigning null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetRoundAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
