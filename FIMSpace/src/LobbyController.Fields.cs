/*
 * Exposes the fields of a native LobbyController object to managed code as properties, reading and
 * writing each one directly in that object's unmanaged memory. Each instance property finds its
 * field through a field-info handle: il2cpp_field_get_offset gives the field's byte offset, which
 * is added to the object's native address from Il2CppObjectBaseToPtrNotNull. Reference fields are
 * wrapped on read through Il2CppObjectPool and written through the garbage collector's write
 * barrier. Value fields (the lobby ID, a flag and two mode integers) are read and written as raw
 * memory. The static Instance property instead uses the runtime's static-field calls, and nothing
 * is cached on the managed side, so every read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class LobbyController : NetworkBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer by handing it to the base class; every
    /// instance property below recovers that address with Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public LobbyController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static field has no owning object to offset from, so this property goes through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of pointer
    /// arithmetic.
    /// </summary>
    public static unsafe LobbyController Instance
    {
        get
        {
            IntPtr instancePtr;
            // The runtime copies the pointer-sized field value into instancePtr, which is why the
            // local's address is passed rather than the local itself.
            IL2CPP.il2cpp_field_static_get_value(LobbyController.NativeFieldInfoPtr_Instance, (void*)(&instancePtr));
            // A zero pointer means the static is unset and yields null; any other value is turned
            // into a managed LobbyController wrapper by the object pool.
            return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LobbyController>(instancePtr);
        }

        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes a
        // zero pointer and clears the static field.
        set => IL2CPP.il2cpp_field_static_set_value(LobbyController.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference-field pattern shared by every object-typed property in this class: read the
    /// pointer stored at object address plus field offset, and wrap it, or store a new pointer
    /// through the write barrier.
    /// </summary>
    public unsafe TextMeshProUGUI LobbyNameText
    {
        get
        {
            // Field address is the native object address plus the field's byte offset; for
            // example, an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            // The offset is looked up again on every access.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_LobbyNameText)));
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of asking the pool to wrap address zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }

        set
        {
            // The object's native address serves twice below: as the owner passed to the write
            // barrier and as the base the field offset is added to.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
            // collector is told about the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_LobbyNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, same read and write path as LobbyNameText; setting it replaces
    /// only the stored reference and leaves the previously referenced object in place.
    /// </summary>
    public unsafe GameObject Loading
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_Loading)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_Loading), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference like the others; the getter returns a wrapper for whatever
    /// object the field points at, without copying or instantiating it.
    /// </summary>
    public unsafe GameObject PlayerListItemPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_PlayerListItemPrefab)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_PlayerListItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; a read returns null whenever the native field holds zero.
    /// </summary>
    public unsafe GameObject LocalPlayerObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_LocalPlayerObject)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_LocalPlayerObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, read and written at its own offset with the same pattern.
    /// </summary>
    public unsafe GameObject StartButtonParrent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_StartButtonParrent)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_StartButtonParrent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the GameObject properties here reads its own field offset, so setting one never
    /// affects another even when they point at the same object.
    /// </summary>
    public unsafe GameObject ReadyButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_ReadyButton)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_ReadyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; assigning null stores zero through the write barrier.
    /// </summary>
    public unsafe GameObject NotReadyButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_NotReadyButton)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_NotReadyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, same pattern as StartButtonParrent.
    /// </summary>
    public unsafe GameObject ReadyButtonParrent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_ReadyButtonParrent)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_ReadyButtonParrent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; the getter performs no active-state check, it only returns the
    /// stored reference.
    /// </summary>
    public unsafe GameObject StartButtonActive
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_StartButtonActive)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_StartButtonActive), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the same read and write path.
    /// </summary>
    public unsafe GameObject StartButtonPassive
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_StartButtonPassive)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_StartButtonPassive), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference field; the pool wraps the native pointer as a UnityEngine.UI.Image.
    /// </summary>
    public unsafe Image DeckModeImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckModeImage)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckModeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference field, same pattern as DeckModeImage.
    /// </summary>
    public unsafe Image DiceModeImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceModeImage)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceModeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field read and written at its own offset.
    /// </summary>
    public unsafe GameObject DeckModeButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckModeButtons)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckModeButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, same pattern as DeckModeButtons.
    /// </summary>
    public unsafe GameObject DiceModeButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceModeButtons)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceModeButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The List here is Il2CppSystem.Collections.Generic.List, per the using directives, not a
    /// System list; the getter wraps the native list, so adding or removing items changes the list
    /// the native object holds.
    /// </summary>
    public unsafe List<Sprite> DeckModes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckModes)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Sprite>>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckModes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List&lt;Sprite&gt; field handled like DeckModes; assigning a new list replaces the
    /// reference and leaves the old list's contents as they were.
    /// </summary>
    public unsafe List<Sprite> DiceModes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceModes)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Sprite>>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceModes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the shared pattern.
    /// </summary>
    public unsafe GameObject SelectBarButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_SelectBarButton)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_SelectBarButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the shared pattern.
    /// </summary>
    public unsafe GameObject UIMenu
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_UIMenu)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_UIMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field, wrapped and stored like LobbyNameText.
    /// </summary>
    public unsafe TextMeshProUGUI gamemodetext
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_gamemodetext)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_gamemodetext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the eight bytes at the field's address are read or written in place as a ulong,
    /// with no wrapper and no write barrier because no object reference is stored.
    /// </summary>
    public unsafe ulong CurrentLobbyID
    {
        get => *(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_CurrentLobbyID)));
        set => *(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_CurrentLobbyID))) = value;
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field's address; any nonzero byte written from
    /// native code reads back as true.
    /// </summary>
    public unsafe bool PlayerItemCreated
    {
        get => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_PlayerItemCreated)));
        set => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_PlayerItemCreated))) = value;
    }

    /// <summary>
    /// Stored as a four-byte int written exactly as given; nothing here ties it to the length of
    /// DeckModes or checks any range, so a caller using it as an index must bound it first.
    /// </summary>
    public unsafe int DeckMode
    {
        get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckMode)));
        set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DeckMode))) = value;
    }

    /// <summary>
    /// Four-byte int field handled like DeckMode; negative or out-of-range values pass through
    /// unchanged.
    /// </summary>
    public unsafe int DiceMode
    {
        get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceMode)));
        set => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyController.NativeFieldInfoPtr_DiceMode))) = value;
    }
}
