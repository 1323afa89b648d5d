/*
 * Lets managed C# read, write and call the members of a native IL2CPP object of class
 * RotateWithMouse inside the Unity player. The static constructor runs first: it resolves the
 * native class and caches one field handle per field and one method handle per method. Each
 * property then adds that field's byte offset to the object's native address and reads or writes
 * the memory there. Each method passes its cached handle to il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception. All state lives in native memory, and the managed
 * object holds only the pointer given to its base constructor.
 */
using System;
using UnityEngine;

/// <summary>
/// An instance only wraps a native object pointer. The static handle fields below are assigned
/// once, in the static constructor, and are read-only after that.
/// </summary>
public class RotateWithMouse : MonoBehaviour
{
    /// <summary>
    /// Field handles, looked up by name. Each property turns its handle into a byte offset with
    /// il2cpp_field_get_offset every time it is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sensitivity;
    private static readonly nint NativeFieldInfoPtr__mouseReference;
    private static readonly nint NativeFieldInfoPtr__mouseOffset;
    private static readonly nint NativeFieldInfoPtr__rotation;
    private static readonly nint NativeFieldInfoPtr__isRotating;
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_defaultRotation;
    private static readonly nint NativeFieldInfoPtr_damp;
    private static readonly nint NativeFieldInfoPtr_currentY;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name. Each forwarding method
    /// below hands one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_rotatestart_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_rotateend_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything. The
    /// parameterless constructor also chains here after it allocates.
    /// </summary>
    public RotateWithMouse(IntPtr pointer) : base(pointer)
    {
    }

    public float _sensitivity
    {
        get
        {
            unsafe
            {
                // The object's native address plus the field offset is the field's address. For
                // example, address 0x1000 with offset 0x18 reads the float at 0x1018, so the
                // getter returns whatever native code last stored there.
                return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensitivity));
            }
        }
        set
        {
            // Stores the float in place with a plain write. A value field holds no object
            // reference, so no write barrier is used here, unlike in the Target setter.
            unsafe
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensitivity)) = value;
            }
        }
    }

    public Vector3 _mouseReference
    {
        get
        {
            unsafe
            {
                // Copies the whole Vector3 (three consecutive floats) out of native memory.
                // Changing the returned copy does not touch the field until it is assigned back
                // through the setter.
                return *(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseReference));
            }
        }
        set
        {
            unsafe
            {
                *(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseReference)) = value;
            }
        }
    }

    public Vector3 _mouseOffset
    {
        get
        {
            unsafe
            {
                // Same offset-based read as the other Vector3 fields. Only the field handle
                // differs.
                return *(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseOffset));
            }
        }
        set
        {
            unsafe
            {
                *(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseOffset)) = value;
            }
        }
    }

    public Vector3 _rotation
    {
        get
        {
            unsafe
            {
                // The returned Vector3 is a snapshot. Later native writes do not update a copy
                // already read.
                return *(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
            }
        }
        set
        {
            unsafe
            {
                *(Vector3*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
            }
        }
    }

    public bool _isRotating
    {
        get
        {
            unsafe
            {
                // Reads the field as a single bool at its offset.
                return *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRotating));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRotating)) = value;
            }
        }
    }

    public Transform Target
    {
        get
        {
            unsafe
            {
                // A reference field holds a native object pointer rather than the object itself.
                nint num = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                Transform result;
                // A zero pointer maps to null, so an unassigned Target reads as null instead of an
                // invalid wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // For a nonzero pointer, the pool supplies a managed Transform wrapper for
                    // that native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector is told about the new reference. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null Transform can
                // be stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Quaternion defaultRotation
    {
        get
        {
            unsafe
            {
                // Copies the full Quaternion (four floats) from the field's address.
                return *(Quaternion*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation));
            }
        }
        set
        {
            unsafe
            {
                *(Quaternion*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation)) = value;
            }
        }
    }

    public float damp
    {
        get
        {
            unsafe
            {
                // Plain float read at the field offset, like _sensitivity.
                return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damp));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damp)) = value;
            }
        }
    }

    public float currentY
    {
        get
        {
            unsafe
            {
                // Plain float read. Native code may rewrite this value on later frames.
                return *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentY));
            }
        }
        set
        {
            unsafe
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentY)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411767, XrefRangeEnd = 411770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        // The result is discarded. The line matters only for whatever check the conversion
        // performs before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array is null because the native method takes no parameters. A native
        // exception is returned through the out pointer instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer becomes a managed exception and is thrown here. Zero means
        // the native call returned normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411770, XrefRangeEnd = 411775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same forwarding pattern as Start, using the Update handle. Each call runs the native
        // body once on this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Native errors surface here as managed exceptions, so a caller invoking Update directly
        // must be ready to catch them.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 411776, RefRangeEnd = 411777, XrefRangeStart = 411775, XrefRangeEnd = 411776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void rotatestart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards to the native method. Any fields it changes can be seen at once through the
        // properties above, because they read native memory directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rotatestart_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 411777, RefRangeEnd = 411778, XrefRangeStart = 411777, XrefRangeEnd = 411777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void rotateend()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwarded the same way as rotatestart, using its own handle and with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rotateend_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native instance instead of wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411778, XrefRangeEnd = 411779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RotateWithMouse()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr))
    {
        nint exception;
        // il2cpp_object_new only allocates the object, so the native instance constructor is
        // invoked here to initialize its fields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the class. Every property and method depends on the handles it
    /// assigns, so it has to complete before any of them can work.
    /// </summary>
    static RotateWithMouse()
    {
        // Finds the class by assembly, an empty namespace and the class name. The pointer is
        // stored in Il2CppClassPointerStore, where the parameterless constructor reads it to
        // allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotateWithMouse");
        // Runs the native class's own static initialization so that its static state is ready
        // before any instance is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr);
        // Each lookup string has to match the native field name exactly. Otherwise the field is
        // not found and the matching property cannot reach its data.
        NativeFieldInfoPtr__sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "_sensitivity");
        NativeFieldInfoPtr__mouseReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "_mouseReference");
        NativeFieldInfoPtr__mouseOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "_mouseOffset");
        NativeFieldInfoPtr__rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "_rotation");
        NativeFieldInfoPtr__isRotating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "_isRotating");
        NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_defaultRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "defaultRotation");
        NativeFieldInfoPtr_damp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "damp");
        NativeFieldInfoPtr_currentY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, "currentY");
        // These tokens have to match the loaded assembly. They are consecutive and follow the same
        // order as the forwarding methods above: Start, Update, rotatestart, rotateend, then the
        // constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, 100667901u);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, 100667902u);
        NativeMethodInfoPtr_rotatestart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, 100667903u);
        NativeMethodInfoPtr_rotateend_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, 100667904u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotateWithMouse>.NativeClassPtr, 100667905u);
    }
}
