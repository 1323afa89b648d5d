/*
 * Lets managed code read and write the fields of a native IL2CPP DarknessEffect component and of
 * its nested FadeVignette iterator object, and call their native methods. Each static constructor
 * resolves its class pointer, runs the native class initializer, then caches one field-info or
 * method-info pointer per member; every property and method below relies on those cached pointers.
 * Field properties add the native field offset to the object's base pointer and read or write
 * memory in place, sending reference stores through the garbage collector's write barrier. Method
 * wrappers pass the instance pointer to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Proxy over a native DarknessEffect instance: it declares no instance fields, so every value read
/// or written through it lives in native memory and is shared with any other proxy of the same
/// native object.
/// </summary>
public class DarknessEffect : MonoBehaviour
{
    /// <summary>
    /// Proxy for the native iterator object behind FadeVignette; its properties map one to one onto
    /// native fields looked up by the exact native names in the static constructor, so a renamed
    /// native field breaks the matching lookup.
    /// </summary>
    [ObfuscatedName("DarknessEffect/<FadeVignette>d__7")]
    public sealed class _FadeVignette_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native iterator; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public _FadeVignette_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state integer, read and written as a raw int at its field offset; changing it
        /// by hand changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address is base pointer plus field offset, e.g. a base of 0x1000 and an offset
                // of 0x10 reads the int at 0x1010.
                return *(int*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int value2 = value;
                *(int*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value2;
            }
        }

        /// <summary>
        /// Value most recently yielded by the iterator, held as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                // A zero pointer maps to null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // keeps the native garbage collector informed of the new reference;
                // Il2CppObjectBaseToPtr is used without NotNull so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to the DarknessEffect instance it runs for.
        /// </summary>
        public unsafe DarknessEffect __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DarknessEffect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields are plain values, so unlike the reference fields they are read and written
        /// directly with no write barrier.
        /// </summary>
        public unsafe float targetIntensity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIntensity)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float value2 = value;
                *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetIntensity))) = value2;
            }
        }

        public unsafe float targetSmoothness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSmoothness)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float value2 = value;
                *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSmoothness))) = value2;
            }
        }

        /// <summary>
        /// Values stored on the iterator object itself, so they persist between successive MoveNext
        /// calls.
        /// </summary>
        public unsafe float _startIntensity_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float value2 = value;
                *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__2))) = value2;
            }
        }

        public unsafe float _startSmoothness_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSmoothness_5__3)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float value2 = value;
                *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSmoothness_5__3))) = value2;
            }
        }

        public unsafe float _time_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float value2 = value;
                *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4))) = value2;
            }
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365505, XrefRangeEnd = 365510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Arguments are null because MoveNext takes no parameters; any native exception comes
            // back through the out pointer instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed, so the object is unboxed to a pointer at its
            // payload and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Must run before any member of this type is used, since every property and method reads
        /// the pointers set here.
        /// </summary>
        static _FadeVignette_d__7()
        {
            // The nested type is found through the outer DarknessEffect class pointer, so that
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, "<FadeVignette>d__7");
            // Native class initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr);
            // Fields are resolved by their exact native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "targetIntensity");
            NativeFieldInfoPtr_targetSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "targetSmoothness");
            NativeFieldInfoPtr__startIntensity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "<startIntensity>5__2");
            NativeFieldInfoPtr__startSmoothness_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "<startSmoothness>5__3");
            NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, "<time>5__4");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeVignette_d__7>.NativeClassPtr, 100663454);
        }

        /// <summary>
        /// Invokes the iterator's native IEnumerator.Reset implementation; any exception it raises
        /// is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365510, XrefRangeEnd = 365515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the native generic IEnumerator&lt;object&gt;.Current value, mapping a zero
        /// pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object bq
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
            }
        }

        /// <summary>
        /// Same as bq but calls the non-generic IEnumerator.Current getter on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Object br
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr value2 = intPtr;
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
            }
        }

        /// <summary>
        /// Invokes the iterator's native IDisposable.Dispose implementation; any exception it
        /// raises is rethrown.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Field-info pointers, each written once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_targetIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_targetSmoothness;

        private static readonly IntPtr NativeFieldInfoPtr__startIntensity_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__startSmoothness_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

        /// <summary>
        /// Method-info pointers, each written once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    /// <summary>
    /// Cached native lookups for DarknessEffect itself, filled by its static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_volume;

    private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

    private static readonly IntPtr NativeFieldInfoPtr__vignette;

    private static readonly IntPtr NativeFieldInfoPtr__currentRoutine;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeToDark_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeToLight_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeVignette_Private_IEnumerator_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native DarknessEffect; used whenever a native pointer is turned
    /// into a proxy, for example by Il2CppObjectPool.Get.
    /// </summary>
    public DarknessEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native reference to a Volume, read and written in place; reads of a zero pointer return
    /// null.
    /// </summary>
    public unsafe Volume volume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the write barrier; assigning null writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float field read and written directly at its offset, with no range check on either
    /// side.
    /// </summary>
    public unsafe float fadeDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            float value2 = value;
            *(float*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration))) = value2;
        }
    }

    /// <summary>
    /// Native reference to a Vignette, handled with the same null mapping and write-barrier store
    /// as volume.
    /// </summary>
    public unsafe Vignette _vignette
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignette)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Vignette>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vignette)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a Coroutine; a zero pointer reads back as null.
    /// </summary>
    public unsafe Coroutine _currentRoutine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRoutine)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake method on this instance; any exception it raises is rethrown as
    /// managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365515, XrefRangeEnd = 365546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native FadeToDark method on this instance with no arguments; any exception it
    /// raises is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365546, XrefRangeEnd = 365554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeToDark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToDark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native FadeToLight method on this instance with no arguments; any exception it
    /// raises is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365554, XrefRangeEnd = 365562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeToLight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native DarknessEffect with il2cpp_object_new and wraps it through the
    /// pointer constructor before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365568, XrefRangeEnd = 365569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DarknessEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr))
    {
        // The allocation alone leaves the native object unconstructed, so the native parameterless
        // constructor is invoked next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolves the DarknessEffect class and caches its member pointers; nested type lookup above
    /// depends on the class pointer stored here.
    /// </summary>
    static DarknessEffect()
    {
        // Class pointer is looked up by assembly and class name and stored where both this type
        // and the nested iterator type read it.
        Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DarknessEffect");
        // Class initialization is done before any field or method pointer is fetched from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr);
        // Each field-info pointer is found by the native field's exact name, so these strings must
        // match the native field names.
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, "fadeDuration");
        NativeFieldInfoPtr__vignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, "_vignette");
        NativeFieldInfoPtr__currentRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, "_currentRoutine");
        // Method-info pointers are looked up by metadata token; each token must identify the
        // method its field is named for.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_FadeToDark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_FadeToLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_FadeVignette_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarknessEffect>.NativeClassPtr, 100663448);
    }
}
