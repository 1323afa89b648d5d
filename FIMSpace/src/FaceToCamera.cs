/*
 * Wraps a native IL2CPP object of class FaceToCamera from Assembly-CSharp.dll so managed code can
 * read and write its targetTransform field and call its Start, LateUpdate and LookAtOrient
 * methods. The static constructor resolves the class, field and method handles once, and every
 * member then works through those cached handles. Each method invokes its native counterpart with
 * no arguments and rethrows any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using UnityEngine;
public unsafe partial class FaceToCamera : MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the accessors ask it for the
    /// field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetTransform;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LookAtOrient_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Native properties
    public Transform targetTransform
    {
        get
        {
            // Reads the pointer-sized value at the object's base address plus the field offset;
            // the NotNull conversion throws if this wrapper has no native object.
            var ret = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
            // A zero native reference becomes C# null, so no wrapper is ever built around address
            // zero.
            if (ret == 0) return null;
            var returnVal = Il2CppObjectPool.Get<Transform>(ret);
            return returnVal;
        }

        set
        {
            // The store goes through the GC write barrier so the collector sees the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366163, XrefRangeEnd = 366165)]
    [CallerCount(0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The argument array is null because the native method takes no parameters, and the
        // returned value is unused because it returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366165, XrefRangeEnd = 366170)]
    [CallerCount(0)]
    public void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public void LookAtOrient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtOrient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors, instance methods
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056)]
    [CallerCount(67)]
    public unsafe FaceToCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor runs on an existing instance.
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FaceToCamera(nint pointer) : base(pointer)
    {
    }

    static FaceToCamera() {
        // The class must be resolved and initialized first, because every field and method lookup
        // below takes its class pointer.
        Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceToCamera");  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr);
        NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr, "targetTransform");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_LookAtOrient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToCamera>.NativeClassPtr, 100663558);
    }
}
