/*
 * Proxies a native UiSlot MonoBehaviour, giving managed code typed access to its six reference
 * fields and forwarding RevealUi, Reveal, ClosePanel, Update and construction to the native
 * implementation. The static constructor resolves the class, field handles and method handles
 * once, and each accessor or call then reads those cached handles. Getters compute the field
 * address from the offset the runtime reports, wrap non-zero pointers through the object pool and
 * return null for an empty slot. Setters store through the garbage collector's write barrier. The
 * forwarded methods pass no arguments and rethrow any native exception after the call returns. All
 * state lives in the native object, and the wrapper carries only its pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UiSlot : MonoBehaviour
{
    /// <summary>
    /// Returns the native Il2CppSystem list type rather than a managed System list, so changes made
    /// through it land in the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> slotsImages
    {
        get
        {
            // The address is the object's base pointer plus this field's runtime offset; for
            // example, a base of 8192 and an offset of 40 read the reference stored at 8232.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_slotsImages));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Image> result;
            // A zero pointer means the native field was never assigned, and the getter then
            // returns null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed list wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the garbage collector's write barrier so the native
            // collector tracks the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_slotsImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like slotsImages but with Sprite elements; the getter can return null, so callers need
    /// to check it before indexing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> symbols
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_symbols));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Sprite> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native pointer is wrapped as a Sprite list only when it is non-zero.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_symbols)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The text component is read fresh from the native field on each access and is not cached in
    /// managed code.
    /// </summary>
    public unsafe TextMeshProUGUI lastBidText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_lastBidText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read goes through the pool, so the result follows the current native
                // reference even if native code has reassigned the field.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_lastBidText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the reference to the LiarsSpinGameplayManager instance, read and written in the same
    /// way as the other reference fields.
    /// </summary>
    public unsafe LiarsSpinGameplayManager Manager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_Manager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            LiarsSpinGameplayManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LiarsSpinGameplayManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_Manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessed the same way as lastBidText, as a separate TextMeshProUGUI field at its own offset.
    /// </summary>
    public unsafe TextMeshProUGUI AnimatedCountText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_AnimatedCountText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_AnimatedCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Animator reference follows the same null-or-wrap rule as the other reference getters.
    /// </summary>
    public unsafe Animator mainAnimator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_mainAnimator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Animator pointer through the write barrier, as the other setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiSlot.NativeFieldInfoPtr_mainAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native RevealUi on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431111, XrefRangeEnd = 431115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RevealUi()
    {
        // Fails early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, and a native exception is returned through the out pointer
        // instead of being thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiSlot.NativeMethodInfoPtr_RevealUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a reported native exception as a managed one; without this call, native
        // failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reveal, which is a separate method from RevealUi with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431115, XrefRangeEnd = 431121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reveal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiSlot.NativeMethodInfoPtr_Reveal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ClosePanel with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431121, XrefRangeEnd = 431124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClosePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiSlot.NativeMethodInfoPtr_ClosePanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the per-frame Update to the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431124, XrefRangeEnd = 431159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiSlot.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431159, XrefRangeEnd = 431172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception raised by the native constructor is rethrown before the new wrapper is
        // handed back.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UiSlot()
    {
        // Resolves the native class by assembly, empty namespace and name; every field and method
        // handle below depends on it.
        Il2CppClassPointerStore<UiSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiSlot");
        // Initializes the native class before any handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSlot>.NativeClassPtr);
        // Field handles are resolved by name, and the property accessors read their offsets at
        // each access.
        UiSlot.NativeFieldInfoPtr_slotsImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, "slotsImages");
        UiSlot.NativeFieldInfoPtr_symbols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, "symbols");
        UiSlot.NativeFieldInfoPtr_lastBidText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, "lastBidText");
        UiSlot.NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, "Manager");
        UiSlot.NativeFieldInfoPtr_AnimatedCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, "AnimatedCountText");
        UiSlot.NativeFieldInfoPtr_mainAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, "mainAnimator");
        UiSlot.NativeMethodInfoPtr_RevealUiStart_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, 100669489);
        // Method handles are resolved by the token numbers given here, and each forwarding method
        // invokes only its own handle.
        UiSlot.NativeMethodInfoPtr_RevealUi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, 100669490);
        UiSlot.NativeMethodInfoPtr_Reveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, 100669491);
        UiSlot.NativeMethodInfoPtr_ClosePanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, 100669492);
        UiSlot.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, 100669493);
        UiSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSlot>.NativeClassPtr, 100669494);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating it or running the native constructor;
    /// the parameterless constructor chains to it.
    /// </summary>
    public UiSlot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_slotsImages;

    private static readonly IntPtr NativeFieldInfoPtr_symbols;

    private static readonly IntPtr NativeFieldInfoPtr_lastBidText;

    private static readonly IntPtr NativeFieldInfoPtr_Manager;

    private static readonly IntPtr NativeFieldInfoPtr_AnimatedCountText;

    private static readonly IntPtr NativeFieldInfoPtr_mainAnimator;

    private static readonly IntPtr NativeMethodInfoPtr_RevealUiStart_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RevealUi_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reveal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
