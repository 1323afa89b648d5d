/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * Start and Update methods. The static constructor resolves the native class, its field handles
 * and its method handles once. Every property getter adds a field's offset to the object's native
 * address, reads the stored pointer, and returns null for zero or a pooled wrapper otherwise.
 * Setters store through the garbage collector's write barrier. Start, Update and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every member works through the native object pointer held by
/// the base class and the static handles below.
/// </summary>
public class TexasUiChangerGamepad : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor; properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SpriteArray;
    private static readonly IntPtr NativeFieldInfoPtr_m_SpriteArrayGamepad;
    private static readonly IntPtr NativeFieldInfoPtr_currentSprite;
    private static readonly IntPtr NativeFieldInfoPtr_gamepadManager;
    private static readonly IntPtr NativeFieldInfoPtr_uiSpriteAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_youin;
    private static readonly IntPtr NativeFieldInfoPtr_youout;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native instance without running the native constructor, so it fits a
    /// pointer that already refers to a live object.
    /// </summary>
    public TexasUiChangerGamepad(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Sprite> m_SpriteArray
    {
        get
        {
            // Reads one pointer-sized value at the object's base address plus the field offset;
            // for example, with an offset of 0x18 the read starts 0x18 bytes past the base.
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_m_SpriteArray));
            Il2CppReferenceArray<Sprite> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of wrapping an invalid address.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper bound to this native pointer, so the result refers
                // to the array the native object holds.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference;
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_m_SpriteArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Sprite> m_SpriteArrayGamepad
    {
        get
        {
            // Same read as m_SpriteArray, but at this field's own offset; the two arrays are
            // separate native fields.
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_m_SpriteArrayGamepad));
            Il2CppReferenceArray<Sprite> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as m_SpriteArray, aimed at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_m_SpriteArrayGamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the name, the field's type is an Image component, not a Sprite.
    /// </summary>
    public unsafe Image currentSprite
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_currentSprite));
            Image result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the Image pointer in its managed proxy type through the shared pool.
                result = Il2CppObjectPool.Get<Image>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_currentSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a GamepadManager instance, read and written with the same offset-and-pool
    /// scheme.
    /// </summary>
    public unsafe GamepadManager gamepadManager
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_gamepadManager));
            GamepadManager result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GamepadManager>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_gamepadManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UISpriteAnimation component, handled like the other object fields.
    /// </summary>
    public unsafe UISpriteAnimation uiSpriteAnimation
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_uiSpriteAnimation));
            UISpriteAnimation result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UISpriteAnimation>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_uiSpriteAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored RectTransform reference, read from the native field rather than from the component's
    /// own transform.
    /// </summary>
    public unsafe RectTransform rectTransform
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_rectTransform));
            RectTransform result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Sprite reference; null when the native field is zero.
    /// </summary>
    public unsafe Sprite youin
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_youin));
            Sprite result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_youin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Sprite reference, kept in its own native field apart from youin.
    /// </summary>
    public unsafe Sprite youout
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_youout));
            Sprite result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(obj);
            }
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TexasUiChangerGamepad.NativeFieldInfoPtr_youout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430916, XrefRangeEnd = 430923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call throws before any native invoke if this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null for the argument list because the native method takes no parameters; any
        // native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(TexasUiChangerGamepad.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a nonzero exception pointer into a managed exception, so native failures
        // surface at the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430923, XrefRangeEnd = 430936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same null-object check as in Start before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native Update body on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(TexasUiChangerGamepad.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TexasUiChangerGamepad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the newly allocated object; without it, the allocated
        // fields would not be initialized the way the native type's constructor sets them.
        IL2CPP.il2cpp_runtime_invoke(TexasUiChangerGamepad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The language runs this once, before any member of the class is used, so every handle above
    /// is set before a property or method touches it.
    /// </summary>
    static TexasUiChangerGamepad()
    {
        // Finds the native class in the game assembly by name, with an empty namespace string, and
        // stores it where the pool and the allocating constructor look it up.
        Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TexasUiChangerGamepad");
        // Initializes the native class so its static data is ready before any instance is created
        // or any field is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr);
        // Each field handle is found by its native field name, so these strings must match the
        // native class exactly.
        TexasUiChangerGamepad.NativeFieldInfoPtr_m_SpriteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "m_SpriteArray");
        TexasUiChangerGamepad.NativeFieldInfoPtr_m_SpriteArrayGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "m_SpriteArrayGamepad");
        TexasUiChangerGamepad.NativeFieldInfoPtr_currentSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "currentSprite");
        TexasUiChangerGamepad.NativeFieldInfoPtr_gamepadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "gamepadManager");
        TexasUiChangerGamepad.NativeFieldInfoPtr_uiSpriteAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "uiSpriteAnimation");
        TexasUiChangerGamepad.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "rectTransform");
        TexasUiChangerGamepad.NativeFieldInfoPtr_youin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "youin");
        TexasUiChangerGamepad.NativeFieldInfoPtr_youout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, "youout");
        // Methods are found by metadata token instead of by name; the three tokens here are
        // consecutive and bound to Start, Update and the constructor in that order.
        TexasUiChangerGamepad.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, 100669450);
        TexasUiChangerGamepad.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, 100669451);
        TexasUiChangerGamepad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasUiChangerGamepad>.NativeClassPtr, 100669452);
    }
}
