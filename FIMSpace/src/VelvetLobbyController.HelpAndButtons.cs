/*
 * Gives managed code typed read and write access to fields that live inside the native object
 * behind this VelvetLobbyController wrapper: help panels, on and off icon sprites, text labels, a
 * player count, a video player with its clip list, map images and buttons. Each getter finds the
 * field's address at run time by adding the offset returned by il2cpp_field_get_offset for the
 * matching NativeFieldInfoPtr_ member to the object's native pointer. For a reference field it
 * turns a zero pointer into null and otherwise wraps the pointer through Il2CppObjectPool. Each
 * reference setter stores the new pointer through the GC write barrier. The one int field is read
 * and written in place. No state is kept on the managed side, so every access sees the native
 * field's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;

public partial class VelvetLobbyController : NetworkBehaviour
{
    /// <summary>
    /// DiceHelp holds a GameObject reference; it is the model for every reference property below,
    /// which differ only in the field info used and the wrapper type requested from the pool.
    /// </summary>
    public unsafe GameObject DiceHelp
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the pointer-sized
            // value stored there. For example, if the offset were 24, the slot 24 bytes past the
            // object's start is read. The offset is looked up on every call rather than cached.
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceHelp));
            // A zero pointer means the native field holds no object, and it must not be handed to
            // the pool as if it did.
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native object at this address, reusing a
                // pooled wrapper where one exists, so repeated reads of the same field can yield
                // the same wrapper.
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            // The setter needs the object's base pointer twice: as the owner passed to the barrier
            // and as the start of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the store through il2cpp_gc_wbarrier_set_field rather than writing the slot
            // directly, so the collector learns about the new reference and does not free an
            // object that the field still holds. A null value is converted to a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceHelp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckHelp follows the same read and write scheme for another GameObject field; only
    /// NativeFieldInfoPtr_DeckHelp changes.
    /// </summary>
    public unsafe GameObject DeckHelp
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckHelp));
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckHelp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckHelp2 is a separate GameObject field with its own field info, so it is independent of
    /// DeckHelp even though the names are close.
    /// </summary>
    public unsafe GameObject DeckHelp2
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckHelp2));
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckHelp2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DiceTraditional reads and writes a GameObject field by the same offset, null check, pool and
    /// write barrier steps.
    /// </summary>
    public unsafe GameObject DiceTraditional
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceTraditional));
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceTraditional)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckDevil follows the same GameObject field pattern, keyed by NativeFieldInfoPtr_DeckDevil.
    /// </summary>
    public unsafe GameObject DeckDevil
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckDevil));
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckDevil)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckChaosHelp follows the same GameObject field pattern; setting it to null empties the
    /// native field.
    /// </summary>
    public unsafe GameObject DeckChaosHelp
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckChaosHelp));
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckChaosHelp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DiceOnIcon stores a Sprite. The lookup and storage are the same as for the GameObject
    /// fields; only the type given to the pool differs.
    /// </summary>
    public unsafe Sprite DiceOnIcon
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceOnIcon));
            bool flag = @object == (nint)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The type argument decides which managed class wraps the native pointer, so it
                // has to match the field's real type for the wrapper's members to work on the
                // object.
                result = Il2CppObjectPool.Get<Sprite>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceOnIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DiceOffIcon is a separate Sprite field, reached through its own field info.
    /// </summary>
    public unsafe Sprite DiceOffIcon
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceOffIcon));
            bool flag = @object == (nint)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DiceOffIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckOnIcon follows the same Sprite pattern, keyed by NativeFieldInfoPtr_DeckOnIcon.
    /// </summary>
    public unsafe Sprite DeckOnIcon
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckOnIcon));
            bool flag = @object == (nint)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckOnIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckOffIcon follows the same Sprite pattern; a zero slot reads back as null.
    /// </summary>
    public unsafe Sprite DeckOffIcon
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckOffIcon));
            bool flag = @object == (nint)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckOffIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Deck2On is another Sprite field with the same read and write steps.
    /// </summary>
    public unsafe Sprite Deck2On
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_Deck2On));
            bool flag = @object == (nint)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_Deck2On)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Deck2Off is the matching Sprite field to Deck2On, with its own field info and storage slot.
    /// </summary>
    public unsafe Sprite Deck2Off
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_Deck2Off));
            bool flag = @object == (nint)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_Deck2Off)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TipText wraps a TextMeshProUGUI component, so callers get the TMPro type rather than the
    /// legacy UI Text.
    /// </summary>
    public unsafe TextMeshProUGUI TipText
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_TipText));
            bool flag = @object == (nint)0;
            TextMeshProUGUI result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The TMPro wrapper is requested here. Changes made through the returned component
                // act on the native component that the field points to.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_TipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LoobyIdText is another TextMeshProUGUI field; the spelling in the name must stay as it is,
    /// because it is tied to NativeFieldInfoPtr_LoobyIdText.
    /// </summary>
    public unsafe TextMeshProUGUI LoobyIdText
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_LoobyIdText));
            bool flag = @object == (nint)0;
            TextMeshProUGUI result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_LoobyIdText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// lobbyvisible is typed as UnityEngine.UI.Text, the legacy UI text component, unlike the two
    /// TextMeshProUGUI fields above.
    /// </summary>
    public unsafe Text lobbyvisible
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_lobbyvisible));
            bool flag = @object == (nint)0;
            Text result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_lobbyvisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// playercount is a plain int stored inline in the native object, so it has no pointer, no null
    /// case and no wrapper.
    /// </summary>
    public unsafe int playercount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the four-byte integer directly at base plus offset. The value is copied out,
            // so later changes to the field do not affect an int already read.
            return *(int*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_playercount));
        }
        set
        {
            // The int is written straight into its slot. No write barrier is needed, because the
            // field holds no reference for the collector to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_playercount)) = value;
        }
    }

    /// <summary>
    /// videoPlayer wraps a UnityEngine.Video VideoPlayer component held in a reference field.
    /// </summary>
    public unsafe VideoPlayer videoPlayer
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_videoPlayer));
            bool flag = @object == (nint)0;
            VideoPlayer result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VideoPlayer>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_videoPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// videoClips is an Il2CppSystem List of VideoClip, a list that lives in native memory and not
    /// a System.Collections.Generic list. Reading it yields a wrapper over the same native list, so
    /// adding or removing clips through it changes the list the field refers to.
    /// </summary>
    public unsafe List<VideoClip> videoClips
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_videoClips));
            bool flag = @object == (nint)0;
            List<VideoClip> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the generic list wrapper type, so its element access goes
                // through the native list.
                result = Il2CppObjectPool.Get<List<VideoClip>>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference through the barrier. It does not copy
            // elements, and setting null leaves the field without a list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_videoClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// mapimages is an Il2CppSystem List of UnityEngine.UI Image. It behaves like videoClips: reads
    /// share the native list, and writes swap the reference.
    /// </summary>
    public unsafe List<Image> mapimages
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_mapimages));
            bool flag = @object == (nint)0;
            List<Image> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Image>>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_mapimages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// invitebutton is typed as a GameObject rather than a Button, so a caller needing the Button
    /// component must fetch it from that object.
    /// </summary>
    public unsafe GameObject invitebutton
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_invitebutton));
            bool flag = @object == (nint)0;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_invitebutton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DeckButton holds a UnityEngine.UI Button. The alias at the top fixes Button to the UI type.
    /// </summary>
    public unsafe Button DeckButton
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckButton));
            bool flag = @object == (nint)0;
            Button result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as a UI Button, so callers can use the Button's members
                // on the native component.
                result = Il2CppObjectPool.Get<Button>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_DeckButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Deck2Button is a second Button field with its own slot, and it follows the same pattern as
    /// DeckButton.
    /// </summary>
    public unsafe Button Deck2Button
    {
        get
        {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_Deck2Button));
            bool flag = @object == (nint)0;
            Button result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(@object);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies here as in the other reference setters. It keeps the
            // collector aware that the native object now refers to the assigned Button.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VelvetLobbyController.NativeFieldInfoPtr_Deck2Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
