/*
 * Exposes a networked poker-table component's native object-reference fields as managed
 * properties. Each property passes a field-info handle to one shared reader or writer. The reader
 * adds the field's offset to this object's native address and wraps whatever pointer it finds
 * there. The writer stores through the runtime's write-barrier call, so the garbage collector sees
 * the new reference. No value is cached on the managed side, so every get reads the native field
 * afresh and every set is immediately visible to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class TexasGamePlayManager(IntPtr ptr) : NetworkBehaviour(ptr)
{
    /// <summary>
    /// Reads a reference-typed field directly from native memory. T must match the field's declared
    /// type, because the pointer is wrapped as T without any type check.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The field's address is the object's base pointer plus the field's byte offset within the
        // object, so the handle must belong to this class.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The slot holds a raw object pointer, not the object itself, so it is dereferenced once.
        IntPtr objectPointer = *(IntPtr*)fieldAddress;
        // A zero pointer means the field is unset and maps to null. Any other pointer is handed to
        // the object pool, which supplies a managed wrapper for it.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// Writes go through the GC write barrier rather than a plain pointer store, so the collector
    /// tracks the new reference.
    /// </summary>
    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null clears
        // the native field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a wrapper over the live native list, so changes made through it alter the
    /// component's own state.
    /// </summary>
    public SyncList<int> Deste
    {
        get => ReadObjectField<SyncList<int>>(NativeFieldInfoPtr_Deste);
        set => WriteObjectField(NativeFieldInfoPtr_Deste, value);
    }

    public Animator PokerTableAnimator
    {
        get => ReadObjectField<Animator>(NativeFieldInfoPtr_PokerTableAnimator);
        set => WriteObjectField(NativeFieldInfoPtr_PokerTableAnimator, value);
    }

    public List<GameObject> PokerTableItems
    {
        get => ReadObjectField<List<GameObject>>(NativeFieldInfoPtr_PokerTableItems);
        set => WriteObjectField(NativeFieldInfoPtr_PokerTableItems, value);
    }

    public List<GameObject> OpenCards
    {
        get => ReadObjectField<List<GameObject>>(NativeFieldInfoPtr_OpenCards);
        set => WriteObjectField(NativeFieldInfoPtr_OpenCards, value);
    }

    public GameObject VersusMenu
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_VersusMenu);
        set => WriteObjectField(NativeFieldInfoPtr_VersusMenu, value);
    }

    public List<TexasWinStat> WinStats
    {
        get => ReadObjectField<List<TexasWinStat>>(NativeFieldInfoPtr_WinStats);
        set => WriteObjectField(NativeFieldInfoPtr_WinStats, value);
    }

    public List<Image> VersusRoundCards
    {
        get => ReadObjectField<List<Image>>(NativeFieldInfoPtr_VersusRoundCards);
        set => WriteObjectField(NativeFieldInfoPtr_VersusRoundCards, value);
    }

    /// <summary>
    /// Like Deste, this getter yields the component's own SyncList instance, not a snapshot.
    /// </summary>
    public SyncList<int> OpenTableCards
    {
        get => ReadObjectField<SyncList<int>>(NativeFieldInfoPtr_OpenTableCards);
        set => WriteObjectField(NativeFieldInfoPtr_OpenTableCards, value);
    }

    /// <summary>
    /// Unlike the SyncList properties, this is a plain interop List, so it carries no network
    /// synchronisation of its own.
    /// </summary>
    public List<int> AllTableCards
    {
        get => ReadObjectField<List<int>>(NativeFieldInfoPtr_AllTableCards);
        set => WriteObjectField(NativeFieldInfoPtr_AllTableCards, value);
    }

    public Material BlurMaterial
    {
        get => ReadObjectField<Material>(NativeFieldInfoPtr_BlurMaterial);
        set => WriteObjectField(NativeFieldInfoPtr_BlurMaterial, value);
    }

    public List<Material> CardMaterials
    {
        get => ReadObjectField<List<Material>>(NativeFieldInfoPtr_CardMaterials);
        set => WriteObjectField(NativeFieldInfoPtr_CardMaterials, value);
    }

    public List<Sprite> CardSpritesSwitch
    {
        get => ReadObjectField<List<Sprite>>(NativeFieldInfoPtr_CardSpritesSwitch);
        set => WriteObjectField(NativeFieldInfoPtr_CardSpritesSwitch, value);
    }

    public List<Sprite> CardSprites
    {
        get => ReadObjectField<List<Sprite>>(NativeFieldInfoPtr_CardSprites);
        set => WriteObjectField(NativeFieldInfoPtr_CardSprites, value);
    }

    public List<Sprite> RankSprites
    {
        get => ReadObjectField<List<Sprite>>(NativeFieldInfoPtr_RankSprites);
        set => WriteObjectField(NativeFieldInfoPtr_RankSprites, value);
    }

    public List<Sprite> WinnerSprites
    {
        get => ReadObjectField<List<Sprite>>(NativeFieldInfoPtr_WinnerSprites);
        set => WriteObjectField(NativeFieldInfoPtr_WinnerSprites, value);
    }

    public List<GameObject> RoundAnim
    {
        get => ReadObjectField<List<GameObject>>(NativeFieldInfoPtr_RoundAnim);
        set => WriteObjectField(NativeFieldInfoPtr_RoundAnim, value);
    }

    public TextMeshProUGUI TurnText
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_TurnText);
        set => WriteObjectField(NativeFieldInfoPtr_TurnText, value);
    }

    public TextMeshProUGUI LastTurnText
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_LastTurnText);
        set => WriteObjectField(NativeFieldInfoPtr_LastTurnText, value);
    }

    public Animator SlotOkAnimator
    {
        get => ReadObjectField<Animator>(NativeFieldInfoPtr_SlotOkAnimator);
        set => WriteObjectField(NativeFieldInfoPtr_SlotOkAnimator, value);
    }

    public GameObject SwitchKey
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_SwitchKey);
        set => WriteObjectField(NativeFieldInfoPtr_SwitchKey, value);
    }

    /// <summary>
    /// Same pattern as every property above: the get returns null when the native field is unset,
    /// and the set accepts null to clear it.
    /// </summary>
    public GameObject AllInKey
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_AllInKey);
        set => WriteObjectField(NativeFieldInfoPtr_AllInKey, value);
    }
}
