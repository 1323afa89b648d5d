/*
 * Wraps a native IL2CPP object of the same class, a string-to-int dictionary that is tied to a
 * Unity Animator, so that managed code can use it. The static constructor runs once, finds the
 * native class and runs its class initializer, then caches field and method handles that every
 * member below relies on. The field properties read and write the native object's memory directly,
 * at offsets the runtime reports. The other properties and methods copy their arguments into a
 * stack array, call the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Basics;

public class FAnimationClips : Il2CppSystem.Collections.Generic.Dictionary<string, int>
{
    /// <summary>
    /// Native field and method handles, each assigned exactly once in the static constructor and
    /// only read afterwards by the accessors and methods below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Animator;

    private static readonly nint NativeFieldInfoPtr__CurrentAnimation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreviousAnimation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_Layer;

    private static readonly nint NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Animator_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddClip_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddClip_Public_Void_Animator_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetFloatUnscaledDelta_Public_Void_String_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0;

    public unsafe Animator Animator
    {
        get
        {
            // Adds the field's runtime offset to the native object's base address and reads the
            // pointer stored there; a zero pointer becomes null, otherwise the object pool
            // supplies a managed wrapper for it.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so
            // the native garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _CurrentAnimation_k__BackingField
    {
        get
        {
            // Reads the string field straight from memory, bypassing the native CurrentAnimation
            // getter and any logic it has.
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAnimation_k__BackingField));
            // The stored value is a native string pointer, so it is dereferenced first and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr((IntPtr)value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a newly created native string, and that reference
            // is stored with a write barrier like any other object field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAnimation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, both accessors call the native getter and setter methods,
    /// so whatever those methods do runs on every access.
    /// </summary>
    public unsafe string CurrentAnimation
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so the argument list is null; exc receives a native
            // exception if one was thrown, and the next line rethrows it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            // Builds a one-slot argument array on the stack that holds the native string, which is
            // the shape il2cpp_runtime_invoke expects for a single argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Direct field access, matching the CurrentAnimation backing field: no native method runs on
    /// get or set.
    /// </summary>
    public unsafe string _PreviousAnimation_k__BackingField
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousAnimation_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr((IntPtr)value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousAnimation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PreviousAnimation
    {
        [CachedScanResults(RefRangeStart = 23562, RefRangeEnd = 23602, XrefRangeStart = 23562, XrefRangeEnd = 23602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(40)]
        get
        {
            // Calls the native getter with no arguments and converts the native string it returns
            // to a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter receives the converted string as its only argument; exceptions are
            // rethrown after the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int Layer
    {
        get
        {
            // Layer is an int stored inline in the object, so it is read as raw memory, with no
            // string conversion and no object lookup.
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
            return *(int*)value;
        }
        // Being a value and not a reference, the new int is written directly without a GC write
        // barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
        }
    }

    static FAnimationClips()
    {
        // Finds the native class by assembly, namespace and class name. This must come first,
        // because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Basics", "FAnimationClips");
        // Runs the native class's static initialization before any field or method is used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr);
        // Fields are found by their native names; backing fields keep their angle-bracket names
        // exactly as the runtime stores them.
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, "Animator");
        NativeFieldInfoPtr__CurrentAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, "<CurrentAnimation>k__BackingField");
        NativeFieldInfoPtr__PreviousAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, "<PreviousAnimation>k__BackingField");
        NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, "Layer");
        // Methods are found by token instead of by name, so each token has to match the loaded
        // assembly's metadata or the handle points to the wrong method.
        NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669941);
        NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr__ctor_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr_Add_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_AddClip_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_AddClip_Public_Void_Animator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669949);
        NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669950);
        NativeMethodInfoPtr_SetFloatUnscaledDelta_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr, 100669952);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating anything or running a
    /// native constructor; the other constructor chains through it.
    /// </summary>
    public FAnimationClips(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433818, XrefRangeEnd = 433824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FAnimationClips(Animator animator)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FAnimationClips>.NativeClassPtr))
    {
        // By this point this(...) has allocated the native object, but its native constructor has
        // not run yet; the Animator is passed as its single argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433865, XrefRangeEnd = 433866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RefreshClipMemory(string name)
    {
        // Passes the name as a native string to the native RefreshClipMemory and rethrows any
        // exception it raises.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 433882, RefRangeEnd = 433884, XrefRangeStart = 433876, XrefRangeEnd = 433882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool IsPlaying(string clip)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(clip);
        // Native methods called this way return their value boxed, so even a bool comes back as an
        // object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw bool payload inside the box, and dereferencing it
        // produces the managed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
