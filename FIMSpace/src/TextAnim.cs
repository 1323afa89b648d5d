/*
 * Exposes a native Unity component from the game's Assembly-CSharp.dll to managed code, reading
 * and writing its fields and calling its methods through the IL2CPP runtime. The static
 * constructor looks up the class, each field and each method once. After that, every property adds
 * a field's offset to the object's native address, and every method passes a method handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Reference fields are stored through the
 * GC write barrier; float, bool and int fields are written in place. The nested class wraps the
 * native iterator object behind Animate in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed wrapper whose instances hold only a pointer to a native TextAnim object. All data
/// lives on the native side, so two wrappers over one pointer see the same field values.
/// </summary>
public class TextAnim : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object. The pointer goes to the base class and is the base address
    /// for every property and method below, so a pointer that is not a live TextAnim makes the
    /// offset reads land in unrelated memory.
    /// </summary>
    public TextAnim(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The Image component reference stored in the native image field.
    /// </summary>
    public unsafe Image image
    {
        get
        {
            // Reads the raw object pointer at the field's offset from the object's start. The
            // offset comes from the field handle set in the static constructor, so that
            // constructor must finish first.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_image));
            // A zero pointer means the native field is empty and maps to null. Otherwise the
            // object pool returns a managed Image wrapper for the native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            // Gets the object's base pointer once, so the same address serves as the object
            // argument and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // IL2CPP garbage collector learns of the new reference. A raw store could let the
            // collector miss it and free an object that is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array of Sprite objects in the frames field. It uses the same pointer-or-null
    /// read and write-barrier store as image.
    /// </summary>
    public unsafe Il2CppReferenceArray<Sprite> frames
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_frames));
            // A zero field yields null, so callers must check for null before reading the array's
            // length or elements.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float in the native frameTime field. It is read and written directly at its offset,
    /// because a plain number needs no GC write barrier.
    /// </summary>
    public unsafe float frameTime
    {
        get
        {
            // Reinterprets the bytes at the offset as a float, so the read is correct only while
            // the native field really is a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_frameTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_frameTime)) = value;
        }
    }

    /// <summary>
    /// The flag in the native hideOnFinish field, accessed in place in the same way as frameTime.
    /// </summary>
    public unsafe bool hideOnFinish
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_hideOnFinish));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_hideOnFinish)) = value;
        }
    }

    /// <summary>
    /// The Coroutine handle in the native animationRoutine field. As an object reference it is
    /// stored through the write barrier, and a zero pointer reads back as null.
    /// </summary>
    public unsafe Coroutine animationRoutine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_animationRoutine));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_animationRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int in the native currentIndex field, read and written in place. The managed side does
    /// no range check, so any value a caller stores reaches the native object unchanged.
    /// </summary>
    public unsafe int currentIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_currentIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim.NativeFieldInfoPtr_currentIndex)) = value;
        }
    }

    /// <summary>
    /// Field handles for each native field, set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access. Being readonly statics, they are never
    /// looked up again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_image;

    private static readonly nint NativeFieldInfoPtr_frames;

    private static readonly nint NativeFieldInfoPtr_frameTime;

    private static readonly nint NativeFieldInfoPtr_hideOnFinish;

    private static readonly nint NativeFieldInfoPtr_animationRoutine;

    private static readonly nint NativeFieldInfoPtr_currentIndex;

    /// <summary>
    /// Method handles found by metadata token in the static constructor. Each selects the native
    /// method that a wrapper below passes to il2cpp_runtime_invoke, and each name suffix records
    /// the native visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayForward_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayBackwardAndReset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetInstant_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StartAnimation_Private_Void_Int32_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0;

    /// <summary>
    /// The handle for the native Animate. Its name records an IEnumerator return and Int32, Int32,
    /// Int32, Boolean parameters, which match the from, to, step and resetAtEnd fields of the
    /// nested iterator class in count and type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Animate_Private_IEnumerator_Int32_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object through the invoke-and-rethrow pattern shared by every
    /// method wrapper here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430950, XrefRangeEnd = 430957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // The argument pointer is null because the native method takes no parameters. An exception
        // thrown natively comes back through the out pointer instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception so native failures reach the
        // caller. A zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnEnable with the same no-argument invoke and exception check as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430957, XrefRangeEnd = 430959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native PlayForward with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayForward()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_PlayForward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native PlayBackwardAndReset with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430959, XrefRangeEnd = 430961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBackwardAndReset()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_PlayBackwardAndReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResetInstant with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430961, XrefRangeEnd = 430965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetInstant()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_ResetInstant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native IsValid. Unlike the void wrappers, it keeps the return value of
    /// il2cpp_runtime_invoke, which is a boxed object for a bool result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 430969, RefRangeEnd = 430974, XrefRangeStart = 430965, XrefRangeEnd = 430969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_IsValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result to get a pointer to its value and reads a bool there. The exception
        // check must come first, because after a native exception there is no boxed result to
        // read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native StopCurrentAnimation with the same no-argument pattern as the other void
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430983, XrefRangeEnd = 430984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopCurrentAnimation()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native TextAnim in three steps. il2cpp_object_new allocates it from the class
    /// pointer, the pointer constructor binds this wrapper to it, and only then does the native
    /// parameterless constructor run on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430988, XrefRangeEnd = 430989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnim>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(TextAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up every native handle this class uses. It must finish before any property or method
    /// runs, since all offsets and method pointers come from here.
    /// </summary>
    static TextAnim()
    {
        // Finds the class by assembly, namespace and name. The empty namespace string selects a
        // type outside any namespace.
        Il2CppClassPointerStore<TextAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextAnim");
        // Runs native class initialization so the class is ready before its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnim>.NativeClassPtr);
        // Field lookups by name. Each name must match a native field name exactly for the handle
        // to give a valid offset.
        TextAnim.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "image");
        TextAnim.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "frames");
        TextAnim.NativeFieldInfoPtr_frameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "frameTime");
        TextAnim.NativeFieldInfoPtr_hideOnFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "hideOnFinish");
        TextAnim.NativeFieldInfoPtr_animationRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "animationRoutine");
        TextAnim.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "currentIndex");
        // Method lookups by metadata token, each stored in the handle its wrapper invokes.
        TextAnim.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669453);
        TextAnim.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669454);
        TextAnim.NativeMethodInfoPtr_PlayForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669455);
        TextAnim.NativeMethodInfoPtr_PlayBackwardAndReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669456);
        TextAnim.NativeMethodInfoPtr_ResetInstant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669457);
        TextAnim.NativeMethodInfoPtr_IsValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669458);
        TextAnim.NativeMethodInfoPtr_StartAnimation_Private_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669459);
        TextAnim.NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669460);
        TextAnim.NativeMethodInfoPtr_Animate_Private_IEnumerator_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669461);
        TextAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, 100669462);
    }

    /// <summary>
    /// Wraps the native iterator object nested in TextAnim as &lt;Animate&gt;d__14. Its fields hold
    /// the running state of an Animate call, and callers advance it with MoveNext and read Current.
    /// </summary>
    [ObfuscatedName("TextAnim/<Animate>d__14")]
    public sealed class _Animate_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native iterator object at the given pointer.
        /// </summary>
        public _Animate_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The progress value in the native &lt;&gt;1__state field, read and written in place as an
        /// int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced, kept in &lt;&gt;2__current. It is an object
        /// reference, so writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TextAnim this iterator belongs to, read from &lt;&gt;4__this and returned as a
        /// TextAnim wrapper from the object pool, or null when the pointer is zero.
        /// </summary>
        public unsafe TextAnim __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextAnim>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// from, to and step are ints and resetAtEnd is a bool, each read and written in place at
        /// its native offset.
        /// </summary>
        public unsafe int from
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_from));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_from)) = value;
            }
        }

        public unsafe int to
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_to));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_to)) = value;
            }
        }

        public unsafe int step
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_step));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_step)) = value;
            }
        }

        public unsafe bool resetAtEnd
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_resetAtEnd));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TextAnim._Animate_d__14.NativeFieldInfoPtr_resetAtEnd)) = value;
            }
        }

        /// <summary>
        /// Field handles for the iterator, set in this class's static constructor. The native names
        /// they are looked up by contain angle brackets, which the managed property names replace
        /// with underscores.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_from;

        private static readonly nint NativeFieldInfoPtr_to;

        private static readonly nint NativeFieldInfoPtr_step;

        private static readonly nint NativeFieldInfoPtr_resetAtEnd;

        /// <summary>
        /// Method handles for the iterator's constructor and interface methods, looked up by
        /// metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks up the nested class and its members. The lookup starts from TextAnim's class
        /// pointer, so that pointer must already be set when this runs.
        /// </summary>
        static _Animate_d__14()
        {
            // GetIl2CppNestedType searches inside the parent class by the nested name, so the
            // bracketed name is passed exactly as it appears natively.
            Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextAnim>.NativeClassPtr, "<Animate>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr);
            TextAnim._Animate_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "<>1__state");
            TextAnim._Animate_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "<>2__current");
            TextAnim._Animate_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "<>4__this");
            TextAnim._Animate_d__14.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "from");
            TextAnim._Animate_d__14.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "to");
            TextAnim._Animate_d__14.NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "step");
            TextAnim._Animate_d__14.NativeFieldInfoPtr_resetAtEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, "resetAtEnd");
            TextAnim._Animate_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, 100669463);
            TextAnim._Animate_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, 100669464);
            TextAnim._Animate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, 100669465);
            TextAnim._Animate_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, 100669466);
            TextAnim._Animate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, 100669467);
            TextAnim._Animate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnim._Animate_d__14>.NativeClassPtr, 100669468);
        }

        /// <summary>
        /// Runs the native IDisposable.Dispose on the iterator object and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TextAnim._Animate_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// False means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430936, XrefRangeEnd = 430945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnim._Animate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the boxed result. This comes after the exception check, so a
            // failed call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The value from the last MoveNext, fetched through the native generic
        /// IEnumerator&lt;object&gt;.Current getter rather than by reading &lt;&gt;2__current
        /// directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnim._Animate_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null; any other result comes back as a pooled wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430945, XrefRangeEnd = 430950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TextAnim._Animate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of the generic property above. It calls the non-generic IEnumerator.Current
        /// getter instead, with the same zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnim._Animate_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
    }
}
