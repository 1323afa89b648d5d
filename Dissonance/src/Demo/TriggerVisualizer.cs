/*
 * Exposes a native IL2CPP object of the Dissonance.Demo.TriggerVisualizer class from
 * DissonanceVoip.dll to managed code through Il2CppInterop. The static constructor resolves the
 * class and its fields and methods into native handles once. Each method then packs its arguments
 * into a pointer array, runs the native method through il2cpp_runtime_invoke and rethrows any
 * native exception. Each property reads or writes the field's memory at the offset the runtime
 * reports. The managed side keeps no state beyond those handles, so all reads and writes go
 * straight to the native object. The nested __c class follows the same pattern for static fields
 * and two bool-returning methods that take a BaseCommsTrigger.
 */
using System;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0067

namespace Dissonance.Demo;

/// <summary>
/// Holds no instance fields of its own; all of its state lives in the native object whose pointer
/// it wraps.
/// </summary>
public class TriggerVisualizer : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the properties ask the runtime for
    /// each field's byte offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__visualisations;
    private static readonly IntPtr NativeFieldInfoPtr__triggers;
    private static readonly IntPtr NativeFieldInfoPtr__fillMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__outlineMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__alpha;
    private static readonly IntPtr NativeFieldInfoPtr_Color;
    /// <summary>
    /// Native method handles, looked up in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCircle_Private_Void_SphereCollider_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateBox_Private_Void_BoxCollider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerVisualizer()
    {
        // The class pointer must be stored first: initialization and every field and method lookup
        // below take it as input, so reordering these lines would run them against an unset class
        // pointer.
        Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Demo", "TriggerVisualizer");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class's
        // field names exactly.
        NativeFieldInfoPtr__visualisations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "_visualisations");
        NativeFieldInfoPtr__triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "_triggers");
        NativeFieldInfoPtr__fillMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "_fillMaterial");
        NativeFieldInfoPtr__outlineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "_outlineMaterial");
        NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "_alpha");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "Color");
        // Methods are bound by metadata token rather than by name; each handle pairs with exactly
        // one wrapper method below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_CreateCircle_Private_Void_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_CreateBox_Private_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, 100664094);
    }

    /// <summary>
    /// Creates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor to bind this wrapper to it. Only then does it run the native constructor on that
    /// object.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here. Every
        // wrapper method in this file ends with the same step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor, so
    /// that object's fields keep the values they already hold.
    /// </summary>
    public TriggerVisualizer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native Awake on the wrapped object. The managed side only passes the object
    /// pointer and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846133, XrefRangeEnd = 846181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments, in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846181, XrefRangeEnd = 846200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the collider to the native CreateCircle as the only argument, held in a one-slot
    /// stack array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846327, RefRangeEnd = 846328, XrefRangeStart = 846200, XrefRangeEnd = 846327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateCircle(SphereCollider sphere)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The argument uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null sphere goes
        // through as a zero pointer and the native method decides how to handle it.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sphere);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCircle_Private_Void_SphereCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same calling shape as CreateCircle, with a BoxCollider as the single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846478, RefRangeEnd = 846479, XrefRangeStart = 846328, XrefRangeEnd = 846478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateBox(BoxCollider box)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)box);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBox_Private_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the reference stored at this object's address plus the runtime-reported field offset.
    /// A zero pointer comes back as null; any other value is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe GameObject _visualisations
    {
        get
        {
        	IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__visualisations));
        	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
        	IntPtr pValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        	// records the new reference; writing the pointer directly would bypass that barrier. A
        	// null value stores a zero pointer.
        	IL2CPP.il2cpp_gc_wbarrier_set_field(pValue, (IntPtr)((byte*)pValue + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__visualisations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as _visualisations, here for an array of
    /// BaseCommsTrigger references.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaseCommsTrigger> _triggers
    {
        get
        {
        	IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__triggers));
        	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseCommsTrigger>>(fieldValue);
        }
        set
        {
        	IntPtr pValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(pValue, (IntPtr)((byte*)pValue + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__triggers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Both Material properties follow the same reference-field pattern as _visualisations,
    /// including the write barrier on assignment.
    /// </summary>
    public unsafe Material _fillMaterial
    {
        get
        {
        	IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__fillMaterial));
        	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
        }
        set
        {
        	IntPtr pValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(pValue, (IntPtr)((byte*)pValue + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__fillMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Material _outlineMaterial
    {
        get
        {
        	IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__outlineMaterial));
        	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
        }
        set
        {
        	IntPtr pValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(pValue, (IntPtr)((byte*)pValue + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__outlineMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A float is a value, not a reference, so it is read and written in place at the field offset
    /// without a write barrier.
    /// </summary>
    public unsafe float _alpha
    {
        get
        {
        	return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__alpha));
        }
        set
        {
        	*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr__alpha)) = value;
        }
    }

    /// <summary>
    /// The whole Color struct is copied out of or into the native object's memory in one step.
    /// Changing a component of the returned copy does not touch the native field until the value is
    /// assigned back.
    /// </summary>
    public unsafe Color Color
    {
        get
        {
        	return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr_Color));
        }
        set
        {
        	*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerVisualizer.NativeFieldInfoPtr_Color)) = value;
        }
    }

    /// <summary>
    /// Nested native class reached through TriggerVisualizer's class pointer. Its members are
    /// static fields and two methods that each take a BaseCommsTrigger and return a bool.
    /// </summary>
    [ObfuscatedName("Dissonance.Demo.TriggerVisualizer/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Update_b__7_0_Internal_Boolean_BaseCommsTrigger_0;
        private static readonly IntPtr NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_BaseCommsTrigger_0;

        static __c()
        {
            // This lookup depends on TriggerVisualizer's class pointer already being stored, which
            // the outer static constructor does.
            Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerVisualizer>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr, "<>9__7_1");
            // As in the outer class, methods are bound by token and fields by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr__Update_b__7_0_Internal_Boolean_BaseCommsTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_BaseCommsTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr, 100664098);
        }

        /// <summary>
        /// Allocates and constructs a new native instance, in the same order as the outer
        /// parameterless constructor.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerVisualizer.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards one trigger to the native method and reads its result. il2cpp_runtime_invoke
        /// returns the bool boxed as an object, and il2cpp_object_unbox yields a pointer to the
        /// value inside that box, which is then dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846130, XrefRangeEnd = 846131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Update_b__7_0(BaseCommsTrigger t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__7_0_Internal_Boolean_BaseCommsTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same call and unboxing steps as _Update_b__7_0, bound to the second native
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846131, XrefRangeEnd = 846133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Update_b__7_1(BaseCommsTrigger t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)t);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__7_1_Internal_Boolean_BaseCommsTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static fields belong to the class, not to an instance, so they are read and written
        /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value with no object
        /// pointer. A zero value reads back as null.
        /// </summary>
        public static unsafe TriggerVisualizer.__c __9
        {
            get
            {
            	IntPtr fieldValue;
            	IL2CPP.il2cpp_field_static_get_value(TriggerVisualizer.__c.NativeFieldInfoPtr___9, &fieldValue);
            	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TriggerVisualizer.__c>(fieldValue);
            }
            set
            {
            	IL2CPP.il2cpp_field_static_set_value(TriggerVisualizer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static slot holding a Func&lt;BaseCommsTrigger, bool&gt;; assigning null clears the
        /// native slot to a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BaseCommsTrigger, bool> __9__7_0
        {
            get
            {
            	IntPtr fieldValue;
            	IL2CPP.il2cpp_field_static_get_value(TriggerVisualizer.__c.NativeFieldInfoPtr___9__7_0, &fieldValue);
            	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseCommsTrigger, bool>>(fieldValue);
            }
            set
            {
            	IL2CPP.il2cpp_field_static_set_value(TriggerVisualizer.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second delegate slot, read and written the same way as __9__7_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<BaseCommsTrigger, bool> __9__7_1
        {
            get
            {
            	IntPtr fieldValue;
            	IL2CPP.il2cpp_field_static_get_value(TriggerVisualizer.__c.NativeFieldInfoPtr___9__7_1, &fieldValue);
            	return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseCommsTrigger, bool>>(fieldValue);
            }
            set
            {
            	IL2CPP.il2cpp_field_static_set_value(TriggerVisualizer.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
