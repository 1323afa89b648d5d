/*
 * Exposes the native BulletEvents component to managed code through twelve parameterless methods,
 * one of which returns an IEnumerator, and accessors for seven native fields. Each method converts
 * the wrapper to its native pointer, invokes a cached native method handle with no arguments and
 * rethrows any native exception. The behaviour of each method therefore lives entirely in the
 * native body. The field accessors read and write the native object's memory at offsets looked up
 * on every access, using the GC write barrier for reference fields. The static constructor must
 * run first, because every method and accessor reads the handles it fills in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BulletEvents : MonoBehaviour
{
    /// <summary>
    /// Public here, although its handle name marks it private on the native side; calling it runs
    /// the native Start body directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383521, XrefRangeEnd = 383524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Discarded conversion that throws on a null wrapper before the native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native KartSwitch; a native exception comes back as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383524, XrefRangeEnd = 383537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KartSwitch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KartSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns what the native method produced as a non-generic IEnumerator wrapper. The caller has
    /// to step it, for example with MoveNext or by handing it to a coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383537, XrefRangeEnd = 383541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayedHandCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedHandCard_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result maps to null; otherwise the object pool supplies a wrapper over the same
        // native enumerator.
        if (resultPtr == 0)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards with no arguments to the native KartKapa.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383541, XrefRangeEnd = 383554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KartKapa()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KartKapa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native KartAc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383554, XrefRangeEnd = 383560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KartAc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KartAc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native AddBullet; any change it makes is visible
    /// afterwards through the field accessors below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383560, XrefRangeEnd = 383564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBullet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native AddBulletRevolver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383564, XrefRangeEnd = 383568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddBulletRevolver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBulletRevolver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native ClooseRevolverBullet; the managed side adds no
    /// checks of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383568, XrefRangeEnd = 383591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClooseRevolverBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClooseRevolverBullet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native ResetBullets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383591, XrefRangeEnd = 383626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBullets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBullets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native ALLIN.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383626, XrefRangeEnd = 383642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ALLIN()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ALLIN_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native Fold.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383642, XrefRangeEnd = 383658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Fold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards with no arguments to the native OpenDeathAnim.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383658, XrefRangeEnd = 383670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenDeathAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDeathAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// First allocates a native BulletEvents object, then runs its native constructor through the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383670, XrefRangeEnd = 383681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native component; this is the path used when the object pool builds a
    /// wrapper for a pointer.
    /// </summary>
    public BulletEvents(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class by assembly and class name and initialises it before fetching any handle.
    /// The nested wrappers read the class pointer stored here to find their own types.
    /// </summary>
    static BulletEvents()
    {
        Il2CppClassPointerStore<BulletEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr);
        // Fields are found by native name here, while the method handles below are resolved by
        // metadata token.
        NativeFieldInfoPtr_Bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "Bullets");
        NativeFieldInfoPtr_BulletsRevolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "BulletsRevolver");
        NativeFieldInfoPtr_currentbullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "currentbullet");
        NativeFieldInfoPtr_bulletsinrevoler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "bulletsinrevoler");
        NativeFieldInfoPtr_Kartlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "Kartlar");
        NativeFieldInfoPtr_HandCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "HandCard");
        NativeFieldInfoPtr_selectedcard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "selectedcard");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_KartSwitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_DelayedHandCard_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_KartKapa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_KartAc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_AddBullet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_AddBulletRevolver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665161);
        NativeMethodInfoPtr_ClooseRevolverBullet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_ResetBullets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_ALLIN_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665164);
        NativeMethodInfoPtr_Fold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_OpenDeathAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, 100665167);
    }

    private static readonly nint NativeFieldInfoPtr_Bullets;

    /// <summary>
    /// The returned list wraps the same native list the component holds, so edits made through it
    /// act on the component's data. The setter swaps in a different list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Bullets
    {
        get
        {
            // Worked example: with the object at 0x2000 and a field offset of 0x20, the list
            // pointer is read from 0x2020.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullets));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector sees the new list;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BulletsRevolver;

    /// <summary>
    /// Same access pattern as Bullets, on a separate native field, so the two lists are independent
    /// unless both are set to the same object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> BulletsRevolver
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletsRevolver));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletsRevolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_currentbullet;

    /// <summary>
    /// Plain int read and written at its field offset; there is no range check, so any value,
    /// including a negative one, is stored as given.
    /// </summary>
    public unsafe int currentbullet
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentbullet));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentbullet)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_bulletsinrevoler;

    /// <summary>
    /// Same unchecked int access as currentbullet, on its own field.
    /// </summary>
    public unsafe int bulletsinrevoler
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletsinrevoler));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletsinrevoler)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_Kartlar;

    /// <summary>
    /// List of GameObjects reached through the same offset read and barrier write as Bullets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Kartlar
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_HandCard;

    /// <summary>
    /// The getter returns null when the native field is zero; otherwise it returns a pool wrapper
    /// for the renderer.
    /// </summary>
    public unsafe MeshRenderer HandCard
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandCard));
            nint valuePtr = *(nint*)fieldPtr;
            MeshRenderer result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshRenderer>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The conversion used accepts null, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_selectedcard;

    /// <summary>
    /// Unchecked int field accessed the same way as currentbullet.
    /// </summary>
    public unsafe int selectedcard
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedcard));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedcard)) = value;
        }
    }

    /// <summary>
    /// Method handles set once by the static constructor; each forwarding method above reads
    /// exactly one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_KartSwitch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DelayedHandCard_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_KartKapa_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_KartAc_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddBullet_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddBulletRevolver_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClooseRevolverBullet_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetBullets_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ALLIN_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Fold_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenDeathAnim_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
