/*
 * Lets managed code read and drive a native IL2CPP object of class FAnimator through the IL2CPP
 * runtime. The static constructor resolves the class pointer, four field handles and the method
 * handles once. The wrapped properties and methods then take one of two paths. Some call native
 * methods through il2cpp_runtime_invoke, packing their arguments into a stack-allocated pointer
 * array and turning any native exception into a managed one. Others read or write fields directly
 * at the offset the runtime reports for them. Strings are converted between managed and native
 * form at each crossing, and every instance accessor and instance method first resolves this
 * wrapper's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Basics
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object; the managed instance holds
    /// only the pointer passed to its constructor.
    /// </summary>
    public class FAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle filled in by the static constructor; the Animator property turns it into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Animator;

        /// <summary>
        /// Backing-field handle used by _CurrentAnimation_k__BackingField to reach the stored
        /// string without going through the native getter or setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CurrentAnimation_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PreviousAnimation_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;

        /// <summary>
        /// Method handles stay zero until the static constructor runs; each one is passed unchanged
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsClip_Public_Boolean_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloatUnscaledDelta_Public_Void_String_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0;

        public unsafe string CurrentAnimation
        {
            [CallerCount(16)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093)]
            get
            {
                // The result of this call is discarded; it only validates this instance before the
                // invoke, which resolves the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passing null as the argument array matches a getter with no parameters; intPtr
                // receives the native exception object, or zero when none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the result is used, because the returned pointer is meaningless
                // if the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string reference into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(7)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot, because the native setter takes exactly one string argument;
                // stackalloc keeps the argument array off the managed heap.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string PreviousAnimation
        {
            [CallerCount(2)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke pattern as CurrentAnimation, but bound to the PreviousAnimation
                // getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so managed callers can read the layer index through the
        /// native getter but cannot set it through this property.
        /// </summary>
        public unsafe int Layer
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37554, RefRangeEnd = 37555, XrefRangeStart = 37554, XrefRangeEnd = 37555)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_get_Layer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload address.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433907, XrefRangeEnd = 433908)]
        public unsafe void RefreshClipMemory(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 433922, RefRangeEnd = 433924, XrefRangeStart = 433918, XrefRangeEnd = 433922)]
        public unsafe bool IsPlaying(string clip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(clip);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FAnimator.NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed like Layer's int and is read from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static FAnimator()
        {
            // The class is found by assembly file, namespace and class name; every later field and
            // method lookup depends on this pointer.
            Il2CppClassPointerStore<FAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Basics", "FAnimator");
            // Runs the native class's own static initialisation before any field offsets or
            // methods are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FAnimator>.NativeClassPtr);
            FAnimator.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "Animator");
            // Backing fields are looked up by their exact native names, angle brackets included,
            // so these strings must match character for character.
            FAnimator.NativeFieldInfoPtr__CurrentAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "<CurrentAnimation>k__BackingField");
            FAnimator.NativeFieldInfoPtr__PreviousAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "<PreviousAnimation>k__BackingField");
            FAnimator.NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, "<Layer>k__BackingField");
            // Methods are bound by metadata token rather than by name, so a token that does not
            // match would bind a different method or none.
            FAnimator.NativeMethodInfoPtr_get_CurrentAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669953);
            FAnimator.NativeMethodInfoPtr_set_CurrentAnimation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669954);
            FAnimator.NativeMethodInfoPtr_get_PreviousAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669955);
            FAnimator.NativeMethodInfoPtr_set_PreviousAnimation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669956);
            FAnimator.NativeMethodInfoPtr_get_Layer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669957);
            FAnimator.NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669958);
            FAnimator.NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669959);
            FAnimator.NativeMethodInfoPtr_ContainsClip_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669960);
            FAnimator.NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669961);
            FAnimator.NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669962);
            FAnimator.NativeMethodInfoPtr_RefreshClipMemory_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669963);
            FAnimator.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669964);
            FAnimator.NativeMethodInfoPtr_SetFloatUnscaledDelta_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669965);
            FAnimator.NativeMethodInfoPtr_IsPlaying_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimator>.NativeClassPtr, 100669966);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to a live FAnimator.
        /// </summary>
        public FAnimator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Animator Animator
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the runtime-reported offset;
                // the stored native reference is read from that slot.
                IntPtr intPtr = *(IntPtr*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr_Animator)));
                Animator result;
                // A zero slot means no Animator is assigned, so null is returned instead of a
                // wrapper around an invalid pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Obtains the managed wrapper for the native Animator from Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees the new reference. The non-throwing pointer conversion is used here rather
                // than the NotNull variant used for this instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr_Animator)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the stored string directly, skipping any logic in the native
        /// CurrentAnimation getter or setter.
        /// </summary>
        public unsafe string _CurrentAnimation_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr__CurrentAnimation_k__BackingField))));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, and that reference is
                // then stored through the write barrier like any other object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr__CurrentAnimation_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _PreviousAnimation_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same direct slot read as _CurrentAnimation_k__BackingField, at the offset for
                // the PreviousAnimation backing field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr__PreviousAnimation_k__BackingField))));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr__PreviousAnimation_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _Layer_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int is stored inline in the object, so it is read straight from the slot with
                // no conversion or unboxing.
                return *(int*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr__Layer_k__BackingField)));
            }
            set
            {
                // A plain store is enough here because the slot holds a value, not a reference, so
                // no write barrier is involved.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FAnimator.NativeFieldInfoPtr__Layer_k__BackingField))) = value;
            }
        }
    }
}
