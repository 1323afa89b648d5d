/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing its memory
 * at runtime-reported field offsets. Each property passes its field-info handle to one of four
 * helpers, all of which add the field offset to the object's base pointer. Numbers, flags and the
 * ranking are copied in and out as raw bytes. Reference fields are read as pointers and wrapped
 * through the object pool, and are written through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;

public partial class TexasGamePlay : CharController
{
    /// <summary>
    /// Takes the address of an existing native instance, which every field helper below uses as the
    /// base for its offsets.
    /// </summary>
    public TexasGamePlay(nint pointer) : base(pointer) {}

    public Ranking Rank
    {
        // The value is copied straight from the field's bytes, so Ranking must have the same size
        // and layout as the native field.
        get { return GetValueField<Ranking>(NativeFieldInfoPtr_Rank); }
        set { SetValueField(NativeFieldInfoPtr_Rank, value); }
    }

    public bool Looking
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_Looking); }
        set { SetValueField(NativeFieldInfoPtr_Looking, value); }
    }

    public List<AudioClip> RankSfxs
    {
        // Yields null when the native slot holds a zero pointer; assigning null stores zero.
        get { return GetObjectField<List<AudioClip>>(NativeFieldInfoPtr_RankSfxs); }
        set { SetObjectField(NativeFieldInfoPtr_RankSfxs, value); }
    }

    public List<GameObject> BulletsMasa
    {
        get { return GetObjectField<List<GameObject>>(NativeFieldInfoPtr_BulletsMasa); }
        set { SetObjectField(NativeFieldInfoPtr_BulletsMasa, value); }
    }

    public List<GameObject> BulletsHand
    {
        get { return GetObjectField<List<GameObject>>(NativeFieldInfoPtr_BulletsHand); }
        set { SetObjectField(NativeFieldInfoPtr_BulletsHand, value); }
    }

    public int Bullets
    {
        // Read and written in place with no range checks, so any int, including negatives, is
        // stored as given.
        get { return GetValueField<int>(NativeFieldInfoPtr_Bullets); }
        set { SetValueField(NativeFieldInfoPtr_Bullets, value); }
    }

    public GameObject CardsParent
    {
        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_CardsParent); }
        set { SetObjectField(NativeFieldInfoPtr_CardsParent, value); }
    }

    public List<TexasCard> Cards
    {
        get { return GetObjectField<List<TexasCard>>(NativeFieldInfoPtr_Cards); }
        set { SetObjectField(NativeFieldInfoPtr_Cards, value); }
    }

    public List<GameObject> CardsMasa
    {
        get { return GetObjectField<List<GameObject>>(NativeFieldInfoPtr_CardsMasa); }
        set { SetObjectField(NativeFieldInfoPtr_CardsMasa, value); }
    }

    public AudioSource voicesource
    {
        get { return GetObjectField<AudioSource>(NativeFieldInfoPtr_voicesource); }
        set { SetObjectField(NativeFieldInfoPtr_voicesource, value); }
    }

    public AudioSource sfxsource
    {
        get { return GetObjectField<AudioSource>(NativeFieldInfoPtr_sfxsource); }
        set { SetObjectField(NativeFieldInfoPtr_sfxsource, value); }
    }

    public List<AudioClip> RiseSfxs
    {
        get { return GetObjectField<List<AudioClip>>(NativeFieldInfoPtr_RiseSfxs); }
        set { SetObjectField(NativeFieldInfoPtr_RiseSfxs, value); }
    }

    public List<AudioClip> FoldSfxs
    {
        get { return GetObjectField<List<AudioClip>>(NativeFieldInfoPtr_FoldSfxs); }
        set { SetObjectField(NativeFieldInfoPtr_FoldSfxs, value); }
    }

    public AudioClip CowardSfx
    {
        get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_CowardSfx); }
        set { SetObjectField(NativeFieldInfoPtr_CowardSfx, value); }
    }

    public AudioClip SwitchStartSfx
    {
        get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_SwitchStartSfx); }
        set { SetObjectField(NativeFieldInfoPtr_SwitchStartSfx, value); }
    }

    public AudioClip AllInSfx
    {
        get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_AllInSfx); }
        set { SetObjectField(NativeFieldInfoPtr_AllInSfx, value); }
    }

    public AudioClip HuhSfx
    {
        get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_HuhSfx); }
        set { SetObjectField(NativeFieldInfoPtr_HuhSfx, value); }
    }

    public AudioClip SwitchSfx
    {
        get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_SwitchSfx); }
        set { SetObjectField(NativeFieldInfoPtr_SwitchSfx, value); }
    }

    public List<int> CardTypes
    {
        get { return GetObjectField<List<int>>(NativeFieldInfoPtr_CardTypes); }
        set { SetObjectField(NativeFieldInfoPtr_CardTypes, value); }
    }

    public List<AudioClip> BeforeFire
    {
        get { return GetObjectField<List<AudioClip>>(NativeFieldInfoPtr_BeforeFire); }
        set { SetObjectField(NativeFieldInfoPtr_BeforeFire, value); }
    }

    /// <summary>
    /// A bool occupies one byte here, matching the native field width; any nonzero byte reads as
    /// true.
    /// </summary>
    public bool isSwitching
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_isSwitching); }
        set { SetValueField(NativeFieldInfoPtr_isSwitching, value); }
    }

    public int CardValueForSwitch
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_CardValueForSwitch); }
        set { SetValueField(NativeFieldInfoPtr_CardValueForSwitch, value); }
    }

    public bool Reveal
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_Reveal); }
        set { SetValueField(NativeFieldInfoPtr_Reveal, value); }
    }

    public bool HaveCards
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_HaveCards); }
        set { SetValueField(NativeFieldInfoPtr_HaveCards, value); }
    }

    /// <summary>
    /// Address is base pointer plus offset, e.g. an object at 0x1000 with a field offset of 0x48
    /// gives 0x1048. The NotNull conversion throws rather than returning zero, so no offset is ever
    /// added to a null base.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// No type or bounds check is made; reading with a T wider than the native field also reads the
    /// bytes that follow it.
    /// </summary>
    private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// A plain store with no write barrier is acceptable only because the unmanaged constraint
    /// rules out managed references.
    /// </summary>
    private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Reference fields hold one pointer-sized slot containing the target object's address.
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero slot means the native field is null, and no wrapper should be created for it.
        if (pointer == 0)
        {
            return null;
        }
        // The pool returns a managed wrapper of type T for this native address.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Reference stores must go through the write barrier so the collector learns of the new
    /// reference; a raw pointer write could let it miss or free the target.
    /// </summary>
    private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same address as FieldAddress, but self is also needed as the owning object for the
        // barrier call.
        nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
