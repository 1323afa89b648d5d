/*
 * Exposes a native IL2CPP MusicManager object to managed code through a wrapper whose only
 * instance state is the native object pointer. The static constructor resolves the native class,
 * five field handles and five method handles once. Each method forwards its call to the native
 * implementation through il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 * Each property reads or writes the native field at its runtime offset, so every wrapper around
 * the same pointer sees the same data and nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public class MusicManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MusicName;
    private static readonly nint NativeFieldInfoPtr_Music;
    private static readonly nint NativeFieldInfoPtr_MusicList;
    private static readonly nint NativeFieldInfoPtr_MusicNames;
    private static readonly nint NativeFieldInfoPtr_currentmusic;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_NextSong_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrevSong_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayStop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406982, XrefRangeEnd = 406995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The native method takes no parameters, so the argument array is null; a native exception
      // is reported through exc instead of unwinding through managed frames.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Converts a non-zero exc into a managed exception; without this line a native failure would
      // go unnoticed by the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 407007, RefRangeEnd = 407008, XrefRangeStart = 406995, XrefRangeEnd = 407007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NextSong()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Runs the native NextSong on this object; because the properties read native memory
      // directly, any change it makes to currentmusic, Music or MusicName is visible through them
      // right after.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_NextSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 407020, RefRangeEnd = 407021, XrefRangeStart = 407008, XrefRangeEnd = 407020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrevSong()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Runs the native PrevSong with the same invoke-then-rethrow sequence as NextSong.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_PrevSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407021, XrefRangeEnd = 407025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PlayStop()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Runs the native PlayStop; like the others it passes no arguments and returns nothing to
      // the caller.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_PlayStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
    /// constructor before any native code runs, so the wrapper is valid when the native constructor
    /// is invoked on it.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MusicManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager>.NativeClassPtr))
    {
      IntPtr exc;
      // Runs the native constructor on the new object; il2cpp_object_new only allocates, so
      // without this call the constructor body and field initializers would not run.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, as C# guarantees for static constructors, so every
    /// handle below is set before any member reads it.
    /// </summary>
    static MusicManager()
    {
      // Looks up the class by assembly name, empty namespace and class name; the result is kept
      // per type in Il2CppClassPointerStore, where the parameterless constructor reads it for
      // allocation.
      Il2CppClassPointerStore<MusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicManager");
      // Runs the native class's own static initialization before its fields and methods are looked
      // up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager>.NativeClassPtr);
      MusicManager.NativeFieldInfoPtr_MusicName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "MusicName");
      MusicManager.NativeFieldInfoPtr_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "Music");
      MusicManager.NativeFieldInfoPtr_MusicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "MusicList");
      MusicManager.NativeFieldInfoPtr_MusicNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "MusicNames");
      MusicManager.NativeFieldInfoPtr_currentmusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "currentmusic");
      // Methods are found by metadata token rather than by name, so these tokens must match the
      // metadata of the loaded assembly.
      MusicManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100667478);
      MusicManager.NativeMethodInfoPtr_NextSong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100667479);
      MusicManager.NativeMethodInfoPtr_PrevSong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100667480);
      MusicManager.NativeMethodInfoPtr_PlayStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100667481);
      MusicManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100667482);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running native code; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public MusicManager(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe TMPro.TextMeshProUGUI MusicName
    {
      get
      {
        // Reads the reference stored at the object pointer plus the field offset.
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_MusicName));
        // A zero pointer becomes null; any other value is turned into a managed wrapper by
        // Il2CppObjectPool.
        return num == 0 ? (TMPro.TextMeshProUGUI) null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
      }
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so that the native
      // garbage collector records the new reference held by this object.
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_MusicName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same read and write scheme as MusicName, applied to the AudioSource reference.
    /// </summary>
    public unsafe UnityEngine.AudioSource Music
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_Music));
        return num == 0 ? (UnityEngine.AudioSource) null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(num);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_Music)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> MusicList
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_MusicList));
        // The list is a native Il2CppSystem list, so edits made through the returned wrapper
        // change the list the native code sees.
        return num == 0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(num);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_MusicList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> MusicNames
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_MusicNames));
        // Also a native Il2CppSystem list; reading it returns a wrapper around the same list, not
        // a copy.
        return num == 0 ? (Il2CppSystem.Collections.Generic.List<string>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
      }
      set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_MusicNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    public unsafe int currentmusic
    {
      // An int is stored inline in the object, so it is read directly as a value at the field
      // offset, with no pool lookup.
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_currentmusic));
      // Written with a plain store and no write barrier, since an int holds no object reference
      // for the collector to track.
      set => *(int*) (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(MusicManager.NativeFieldInfoPtr_currentmusic)) = value;
    }
  }
