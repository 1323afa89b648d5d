/*
 * Exposes a native IL2CPP Options object to managed code. The static constructor resolves the
 * native class, the QualityText, quality and names field handles, and four method handles. Start,
 * ChangeQualitySettings and Update each forward to native code with no arguments and rethrow any
 * native exception. The properties read and write the native fields at their runtime offsets, so
 * values set by native code appear here without any copying.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public class Options : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_QualityText;
    private static readonly nint NativeFieldInfoPtr_quality;
    private static readonly nint NativeFieldInfoPtr_names;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and used only by the
    /// wrapper method of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeQualitySettings_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407025, XrefRangeEnd = 407030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Invokes the native Start with a null argument array; any failure comes back in exc.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Options.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407030, XrefRangeEnd = 407036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeQualitySettings()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Runs the native ChangeQualitySettings; any change it makes to quality or QualityText is
      // visible through the properties at once, because they read native memory on each access.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Options.NativeMethodInfoPtr_ChangeQualitySettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407036, XrefRangeEnd = 407038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Runs the native Update with the same invoke-then-rethrow sequence.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Options.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(67)]
    public unsafe Options()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Options>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Options.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Options()
    {
      // Resolves the native class by assembly, empty namespace and name and stores it for the
      // constructor to use when it allocates.
      Il2CppClassPointerStore<Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Options");
      // Initializes the native class before any of its members are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Options>.NativeClassPtr);
      Options.NativeFieldInfoPtr_QualityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "QualityText");
      Options.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "quality");
      Options.NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "names");
      // The tokens identify methods in the loaded assembly's metadata and must match it for each
      // wrapper to reach its method.
      Options.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667483);
      Options.NativeMethodInfoPtr_ChangeQualitySettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667484);
      Options.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667485);
      Options.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667486);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running native
    /// code.
    /// </summary>
    public Options(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Text QualityText
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_QualityText));
        // A zero reference becomes null; otherwise Il2CppObjectPool returns a wrapper for the Text
        // object.
        return num == 0 ? (UnityEngine.UI.Text) null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
      }
      // The GC write barrier lets the native collector record the reference now held by this
      // object.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_QualityText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe int quality
    {
      // Read as an inline int at the field offset, with no wrapper involved.
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_quality));
      // A plain store is enough because the field holds a value, not a reference.
      set => *(int*) (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_quality)) = value;
    }

    /// <summary>
    /// Il2CppStringArray wraps the native string array itself, so reading or writing its elements
    /// changes native memory.
    /// </summary>
    public unsafe Il2CppStringArray names
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_names));
        // A zero pointer means no array is set and yields null.
        return num == 0 ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
      }
      // Replaces the whole array reference through the write barrier; the previous native array is
      // not modified.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(Options.NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
