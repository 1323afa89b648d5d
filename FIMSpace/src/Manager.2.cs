/*
 * Exposes the fields of a native IL2CPP `Manager` object as managed properties, so C# code can
 * read and replace the object's references, counters and colours in place. Every accessor finds
 * its field from a field-info handle held in a `NativeFieldInfoPtr_` static and works on the
 * native object's memory at the offset IL2CPP reports for it. Reference fields are read as raw
 * pointers and wrapped through `Il2CppObjectPool`, and they are written through the collector's
 * write barrier. Plain value fields (int, float, Color) are read and written directly at their
 * offset. A wrapper is only usable once it has been built around a live native pointer by the
 * constructor at the end.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using TMPro;
using TMPro.Examples;
using UnityEngine;

public partial class Manager : NetworkBehaviour
{
    /// <summary>
    /// Backing store of a static instance; it is read and written through the runtime's
    /// static-field API because a static field has no per-object offset to add to an address.
    /// </summary>
    public static unsafe Manager _Instance_k__BackingField
    {
        get
        {
            // Receives the raw pointer that `il2cpp_field_static_get_value` copies out; the
            // runtime writes into it through the address passed as the second argument.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            // A zero pointer means the static is unset, so null is returned instead of a wrapper
            // around address zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Manager>(value);
        }
        // The wrapper is converted back to its native pointer and the address of that pointer is
        // handed to the runtime, which stores it in the static slot.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// List of `WarpTextExample` components held in an `Il2CppSystem` generic list, not a `System`
    /// one; the returned wrapper refers to the native list found at the field's address.
    /// </summary>
    public unsafe List<WarpTextExample> NameTexts
    {
        get
        {
            // Address arithmetic: the native object's base address plus the field offset gives the
            // slot holding the reference. For instance, an object at 0x1000 with a field offset of
            // 0x40 makes this read the pointer stored at 0x1040. `Il2CppObjectBaseToPtrNotNull` is
            // used so a wrapper without a native object fails here rather than dereferencing
            // address zero plus the offset.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTexts));
            // An empty slot is reported as null; otherwise the pool turns the pointer into a typed
            // managed wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WarpTextExample>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through `il2cpp_gc_wbarrier_set_field` instead of a
            // plain pointer write, so the IL2CPP garbage collector is told about the new reference
            // it must keep alive. The offset is cast to int so it can be added to the `IntPtr`
            // base address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTexts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native list of `PlayerStats`; it follows the same read and write-barrier pattern as
    /// `NameTexts`, and changes made through the returned list act on the native list itself.
    /// </summary>
    public unsafe List<PlayerStats> Players
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<PlayerStats>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native list of `Transform` references; like the other lists, it reads as null when the field
    /// has not been assigned.
    /// </summary>
    public unsafe List<Transform> Slots
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Transform>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a `DiceGamePlayManager`. This and the following game-manager properties are
    /// independent fields, and each may be null on its own.
    /// </summary>
    public unsafe DiceGamePlayManager DiceGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiceGamePlayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe RouletteGameManager RouletteGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RouletteGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RouletteGameManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RouletteGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe BlorfGamePlayManager BlorfGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlorfGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlorfGamePlayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlorfGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate field from `BlorfGame` with its own offset and type; writing one does not change
    /// the other.
    /// </summary>
    public unsafe BlorfMatchMakingGamePlayManager BlorfGameMatchMaking
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlorfGameMatchMaking));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlorfMatchMakingGamePlayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlorfGameMatchMaking), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe PokerGamePlayManager PokerGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PokerGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PokerGamePlayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PokerGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TexasGamePlayManager TexasGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexasGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TexasGamePlayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexasGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ChaosGamePlayManager ChaosGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChaosGamePlayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference typed as `LiarsSpinGameplayManager`, exposed under the name `SpinGame`; the native
    /// field it maps to is the one held in `NativeFieldInfoPtr_SpinGame`.
    /// </summary>
    public unsafe LiarsSpinGameplayManager SpinGame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinGame));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LiarsSpinGameplayManager>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject references such as this one are wrapped as `UnityEngine.GameObject`, so null is
    /// returned only when the native slot is zero.
    /// </summary>
    public unsafe GameObject WaitingPlayerUI
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingPlayerUI));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingPlayerUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject WaitingPlayerCam
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingPlayerCam));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingPlayerCam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject WinMenu
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinMenu));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshPro UI text component; the getter hands back a wrapper, and assigning a new
    /// component goes through the same write barrier as the other reference fields.
    /// </summary>
    public unsafe TextMeshProUGUI CountDownWin
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownWin));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownWin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI CountDownText
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownText));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI InfoText
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject InfoObject
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoObject));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Integer stored inline in the native object. The value is copied in and out with no barrier,
    /// because the field holds no object reference for the collector to track.
    /// </summary>
    public unsafe int ActivePlayerSlot
    {
        // Reads four bytes at the field's offset as an int; no range check is made here, so any
        // int already in the field is returned as it is.
        get { return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayerSlot)); }
        // Writes the int straight into native memory, and the new value is visible at once to any
        // code reading the same native object.
        set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePlayerSlot)) = value; }
    }
    /// <summary>
    /// Float stored inline; like `CountDownLobby`, it is accessed by reinterpreting the bytes at
    /// its offset as a float.
    /// </summary>
    public unsafe float CountDown
    {
        get { return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDown)); }
        set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDown)) = value; }
    }
    public unsafe float CountDownLobby
    {
        get { return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownLobby)); }
        set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownLobby)) = value; }
    }
    /// <summary>
    /// Unity `Color` struct stored inline. The getter reinterprets the bytes at the offset as a
    /// `Color`, which relies on the managed struct having the same four-float layout as the native
    /// field.
    /// </summary>
    public unsafe Color green
    {
        get { return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green)); }
        // The whole struct is copied into the field in one assignment, so setting a colour
        // replaces all four channels together.
        set { *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green)) = value; }
    }
    public unsafe Color yellow
    {
        get { return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yellow)); }
        set { *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yellow)) = value; }
    }
    /// <summary>
    /// Builds a wrapper around an existing native `Manager` at `pointer`. Every property above
    /// depends on this pointer, because each one resolves its field address from the native object
    /// the pointer refers to.
    /// </summary>
    public Manager(IntPtr pointer) : base(pointer)
    {
    }
}
