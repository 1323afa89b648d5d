/*
 * Exposes fields of a native IL2CPP game object as C# properties on the managed
 * DiceGamePlayManager wrapper. They cover bet and dice UI text, icons, buttons, turn indicators,
 * audio clips and one boolean flag. Each getter takes the object's native address, adds the
 * field's byte offset from a static field-info handle, and reads the slot in place. Reference
 * slots become managed wrappers through the interop object pool, and a zero slot becomes null.
 * Reference setters store through the IL2CPP garbage-collector write barrier, while the boolean is
 * read and written directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Mirror;
using Mirror.RemoteCalls;
using TMPro;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class DiceGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// The text component is read from the native object's own memory on every access and is never
    /// cached, so a read sees any reassignment native game code made just before it.
    /// </summary>
    public unsafe TextMeshProUGUI BetText
    {
        get
        {
            // The field address is the native base of this wrapper plus the field's byte offset.
            // For example, if the object sits at address B and the reported offset is 24, the slot
            // read is B + 24. The NotNull conversion keeps this arithmetic from starting at a zero
            // base.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager.NativeFieldInfoPtr_BetText));
            // The slot holds a pointer to another native object, so it is read as one
            // pointer-sized value rather than as the object itself.
            IntPtr obj = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            // A zero slot means the native field is unset, and null is returned instead of asking
            // the pool to wrap a zero pointer.
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed TextMeshProUGUI
                // wrapper, so callers can use the normal Unity text API on it.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
            }

            return result;
        }

        set
        {
            // Assigning writes a new reference into the same slot. A null value stores zero,
            // because Il2CppObjectBaseToPtr yields zero for null, which clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the runtime's garbage collector learns of the new reference. With a raw store the
            // collector could miss it and free the assigned object while this field still points
            // at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_BetText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The sprite list is an Il2CppSystem list that lives in native memory, not a
    /// System.Collections.Generic copy. Adding, removing or replacing sprites through the returned
    /// wrapper changes the same list native code reads.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> DiceIcons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_DiceIcons));
            // The slot holds the list object's address, and the list's items live in that object.
            IntPtr obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Sprite> result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Get is given the closed generic list type, so indexing the result yields Sprite
                // wrappers rather than raw pointers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps the reference to the whole list; the old list is neither copied nor
            // cleared, and any wrapper fetched before the assignment still refers to the old
            // native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_DiceIcons)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a reference to an Image component. To change what is shown, set the sprite on the
    /// returned Image; assigning this property only changes which Image the manager refers to.
    /// </summary>
    public unsafe Image DiceIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(
                                         DiceGamePlayManager.NativeFieldInfoPtr_DiceIcon));
            // The field offset is looked up again through il2cpp_field_get_offset on every access,
            // so code that reads this property in a tight loop pays that call each time.
            IntPtr obj = *(IntPtr*)intPtr;
            Image result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from the pool keyed by the native pointer, so equal pointers
                // stand for the same native Image.
                result = Il2CppObjectPool.Get<Image>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_DiceIcon)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LastDiceIcon and LastDiceIcon2 are separate native fields with their own field handles, so
    /// writing one leaves the other unchanged.
    /// </summary>
    public unsafe Image LastDiceIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_LastDiceIcon));
            // A null result only means the slot is zero. Callers must check for it before touching
            // the component.
            IntPtr obj = *(IntPtr*)intPtr;
            Image result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_LastDiceIcon)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the second icon slot, read and written exactly like LastDiceIcon but at its own
    /// offset.
    /// </summary>
    public unsafe Image LastDiceIcon2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_LastDiceIcon2));
            // The slot is read once per access, so code that needs a stable reference across
            // several steps should keep the returned wrapper in a local.
            IntPtr obj = *(IntPtr*)intPtr;
            Image result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_LastDiceIcon2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property points at a text component. Changing the shown name means setting text on the
    /// returned wrapper, while assigning the property only changes which component the manager
    /// holds.
    /// </summary>
    public unsafe TextMeshProUGUI LastDiceNameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_LastDiceNameText));
            // The read is a plain load with no lock, so it gives whatever reference is in the slot
            // at that moment.
            IntPtr obj = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_LastDiceNameText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property returns a text component rather than a numeric count; any count shown lives in
    /// that component's text string.
    /// </summary>
    public unsafe TextMeshProUGUI LastDiceCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_LastDiceCount));
            // The slot is at this property's own field offset, separate from the LastDiceCount2
            // slot.
            IntPtr obj = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_LastDiceCount)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field pairs with LastDiceCount2, just as LastDiceNameText pairs with LastDiceCount.
    /// Each is a separate native slot.
    /// </summary>
    public unsafe TextMeshProUGUI LastDiceNameText2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_LastDiceNameText2));
            // A zero slot here yields null just as in the other reference properties.
            IntPtr obj = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_LastDiceNameText2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the second count text, used the same way as LastDiceCount.
    /// </summary>
    public unsafe TextMeshProUGUI LastDiceCount2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_LastDiceCount2));
            // The read does not check that the pointed-to object is alive; only a zero slot is
            // treated as missing.
            IntPtr obj = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_LastDiceCount2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter only tests whether the slot is zero. It does not check whether the Unity Animator
    /// behind a non-zero pointer has been destroyed.
    /// </summary>
    public unsafe Animator SlotOkAnimator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_SlotOkAnimator));
            IntPtr obj = *(IntPtr*)intPtr;
            Animator result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns an Animator wrapper, so calls like Play or SetTrigger on it go
                // to the native animator.
                result = Il2CppObjectPool.Get<Animator>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_SlotOkAnimator)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type here is TextMeshPro, the world-space text component, not TextMeshProUGUI. The type
    /// asked of Get must match what native code stores, since the pointer is wrapped as that type.
    /// </summary>
    public unsafe TextMeshPro TurnNameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_TurnNameText));
            IntPtr obj = *(IntPtr*)intPtr;
            TextMeshPro result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built as TextMeshPro from the raw pointer held in the slot.
                result = Il2CppObjectPool.Get<TextMeshPro>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_TurnNameText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a GameObject reference. Showing or hiding the button goes through SetActive on the
    /// returned wrapper, and assigning this property only changes which GameObject the manager
    /// holds.
    /// </summary>
    public unsafe GameObject CallLiarButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_CallLiarButton));
            IntPtr obj = *(IntPtr*)intPtr;
            GameObject result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The result is the GameObject wrapper for the stored pointer, or null when the
                // slot was zero.
                result = Il2CppObjectPool.Get<GameObject>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_CallLiarButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the second button reference, with the same read and write path as CallLiarButton at
    /// its own offset.
    /// </summary>
    public unsafe GameObject CallSpotOnButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_CallSpotOnButton));
            IntPtr obj = *(IntPtr*)intPtr;
            GameObject result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper for the stored pointer is returned, or null when the slot was zero.
                result = Il2CppObjectPool.Get<GameObject>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_CallSpotOnButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a native Il2CppSystem list of world-space text components. Changes made through the
    /// returned wrapper are visible to native code because no copy is made.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TextMeshPro> turnTexts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_turnTexts));
            IntPtr obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TextMeshPro> result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Get is given the closed list type, so each item read from the result is a
                // TextMeshPro wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshPro>>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference through the write barrier. Wrappers
            // fetched earlier keep pointing at the previous list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_turnTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a SpriteRenderer reference, read and written by the same pointer path as the UI
    /// properties above.
    /// </summary>
    public unsafe SpriteRenderer circle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager.NativeFieldInfoPtr_circle));
            IntPtr obj = *(IntPtr*)intPtr;
            SpriteRenderer result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The SpriteRenderer wrapper lets callers change its color or sprite on the native
                // renderer.
                result = Il2CppObjectPool.Get<SpriteRenderer>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_circle)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored inline in the object rather than as a reference, so it has no pointer, no
    /// pool lookup and no null case.
    /// </summary>
    public unsafe bool CheckingLiar
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_CheckingLiar));
            // The value is read straight from the field address. It always exists while the object
            // does, so no zero check is needed.
            return *(bool*)intPtr;
        }

        // The value is written in place with no write barrier. The collector only tracks reference
        // stores, and a bool holds no reference.
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager.NativeFieldInfoPtr_CheckingLiar)) =
                value;
        }
    }

    /// <summary>
    /// This is an AudioClip reference; playing it needs a separate audio source, since this
    /// property only holds the clip.
    /// </summary>
    public unsafe AudioClip HightBet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_HightBet));
            IntPtr obj = *(IntPtr*)intPtr;
            AudioClip result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The clip wrapper is returned, or null when no clip is assigned in the native
                // field.
                result = Il2CppObjectPool.Get<AudioClip>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_HightBet)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This clip is stored in its own native field, separate from HightBet and spotOn, though all
    /// three are AudioClip slots.
    /// </summary>
    public unsafe AudioClip turnSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_turnSound));
            IntPtr obj = *(IntPtr*)intPtr;
            AudioClip result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the clip pointer so it can be passed to Unity audio calls.
                result = Il2CppObjectPool.Get<AudioClip>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_turnSound)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a GameObject reference. Toggling the effect goes through the returned object, and
    /// assigning swaps the reference only.
    /// </summary>
    public unsafe GameObject VignetteEf
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager
                                         .NativeFieldInfoPtr_VignetteEf));
            IntPtr obj = *(IntPtr*)intPtr;
            GameObject result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper for the stored pointer is returned, or null when the slot was zero.
                result = Il2CppObjectPool.Get<GameObject>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_VignetteEf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpotOn and the lower-case spotOn differ only by letter case. They map to separate native
    /// fields with separate handles; this one is a GameObject and spotOn is an AudioClip.
    /// </summary>
    public unsafe GameObject SpotOn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager.NativeFieldInfoPtr_SpotOn));
            IntPtr obj = *(IntPtr*)intPtr;
            GameObject result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The GameObject wrapper is returned, or null when the slot was zero.
                result = Il2CppObjectPool.Get<GameObject>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_SpotOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a GameObject reference with the same path as the other GameObject properties.
    /// Reading it never creates or finds a scene object; it only returns what the field holds.
    /// </summary>
    public unsafe GameObject DiceGame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager.NativeFieldInfoPtr_DiceGame));
            IntPtr obj = *(IntPtr*)intPtr;
            GameObject result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper for the stored pointer is returned, or null when the slot was zero.
                result = Il2CppObjectPool.Get<GameObject>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_DiceGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is an AudioClip slot. Do not mix it up with the GameObject property SpotOn, whose name
    /// differs only in its first letter.
    /// </summary>
    public unsafe AudioClip spotOn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager.NativeFieldInfoPtr_spotOn));
            IntPtr obj = *(IntPtr*)intPtr;
            AudioClip result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The clip wrapper for the stored pointer is returned, or null when the field is
                // empty.
                result = Il2CppObjectPool.Get<AudioClip>(obj);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears this clip field, because Il2CppObjectBaseToPtr yields zero for
            // null and the barrier store writes that zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(
                    DiceGamePlayManager.NativeFieldInfoPtr_spotOn)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
