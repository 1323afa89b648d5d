/*
 * Exposes a native settings object to managed code as a Unity component. Every property reads or
 * writes the native object's memory at a field offset, and every method forwards to native code
 * through il2cpp_runtime_invoke. The static constructor must resolve the class, field and method
 * pointers before any member can work; all members share those pointers. The four parameterless
 * methods run their logic natively, and plain property setters only change memory. A nested type
 * exposes a native object holding a Resolution array, an int and a cached Func<Resolution, bool>.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own: the wrapper keeps only the native object pointer, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class SettingsManager : MonoBehaviour
{
    /// <summary>
    /// Instance is read through the static-field API, while every other field pointer below is used
    /// only to look up a per-object byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_MainVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MusicVolume;

    private static readonly IntPtr NativeFieldInfoPtr_DialogueVolume;

    private static readonly IntPtr NativeFieldInfoPtr_MouseSensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_QualityIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ResolutionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_QualityPresetIndex;

    private static readonly IntPtr NativeFieldInfoPtr_AntiAliasingIndex;

    private static readonly IntPtr NativeFieldInfoPtr_AntiAliasingQualityIndex;

    private static readonly IntPtr NativeFieldInfoPtr_TextureIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FogIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FilmGrainIndex;

    private static readonly IntPtr NativeFieldInfoPtr_PaniniProjectionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_VignetteIndex;

    private static readonly IntPtr NativeFieldInfoPtr_BloomIndex;

    private static readonly IntPtr NativeFieldInfoPtr_RefreshRateIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FullScreenIndex;

    /// <summary>
    /// The name ends in Index, but the property below reads and writes this field as a float, not
    /// an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BrightnessIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ShadowQualityIndex;

    private static readonly IntPtr NativeFieldInfoPtr_LanguageIndex;

    /// <summary>
    /// Read and written as a bool, so the property touches a single byte at its offset rather than
    /// four.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_FpsIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Dlss;

    /// <summary>
    /// Resolved separately from LanguageIndex, so the two are distinct native fields and writing
    /// one leaves the other unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Launguage;

    private static readonly IntPtr NativeFieldInfoPtr_InputModeIndex;

    /// <summary>
    /// Method pointers are found by metadata token in the static constructor, not by name, so they
    /// stay valid only while the tokens match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaults_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromPrefs_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveToPrefs_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Awake; the managed body adds nothing beyond exception translation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391889, XrefRangeEnd = 391917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
	public unsafe void Awake()
	{
		// The exception slot starts at zero so that a call which does not throw leaves it zero and
		// the check below does nothing.
		IntPtr zero = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters; the NotNull
		// conversion throws if this wrapper has no live native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// A nonzero slot means the native code threw, and the exception is rethrown here on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    /// <summary>
    /// Runs the native default-setting logic; results appear only through the properties below,
    /// since nothing is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 391950, RefRangeEnd = 391952, XrefRangeStart = 391917, XrefRangeEnd = 391950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
	public unsafe void SetDefaults()
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    /// <summary>
    /// Forwards to native loading, and the loaded values then show up through the field properties
    /// below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 392021, RefRangeEnd = 392022, XrefRangeStart = 391952, XrefRangeEnd = 392021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
	public unsafe void LoadFromPrefs()
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromPrefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to native saving. None of the property setters calls this, so changes made through
	/// them stay in memory until it is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 392092, RefRangeEnd = 392104, XrefRangeStart = 392022, XrefRangeEnd = 392092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
	public unsafe void SaveToPrefs()
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToPrefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike the IntPtr constructor, this one allocates a fresh native object and then runs the
	/// native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(67)]
	public unsafe SettingsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr))
	{
		// The same invoke-then-check pattern as the methods above, aimed at the native constructor
		// of the newly allocated object.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Must complete before any other member is used, because every property and method depends on
	/// the pointers it stores.
	/// </summary>
	static SettingsManager()
	{
		// Looks the class up by name in Assembly-CSharp.dll and stores the pointer where the
		// generic class-pointer store can hand it to other interop code.
		Il2CppClassPointerStore<SettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsManager");
		// Runs native class initialisation before the fields are queried, so the native static
		// state, including Instance, is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr);
		// Each field lookup matches by the exact native name string, including spellings such as
		// Launguage and isLoaded.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_MainVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "MainVolume");
		NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "MusicVolume");
		NativeFieldInfoPtr_DialogueVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "DialogueVolume");
		NativeFieldInfoPtr_MouseSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "MouseSensitivity");
		NativeFieldInfoPtr_QualityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "QualityIndex");
		NativeFieldInfoPtr_ResolutionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "ResolutionIndex");
		NativeFieldInfoPtr_QualityPresetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "QualityPresetIndex");
		NativeFieldInfoPtr_AntiAliasingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "AntiAliasingIndex");
		NativeFieldInfoPtr_AntiAliasingQualityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "AntiAliasingQualityIndex");
		NativeFieldInfoPtr_TextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "TextureIndex");
		NativeFieldInfoPtr_FogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "FogIndex");
		NativeFieldInfoPtr_FilmGrainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "FilmGrainIndex");
		NativeFieldInfoPtr_PaniniProjectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "PaniniProjectionIndex");
		NativeFieldInfoPtr_VignetteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "VignetteIndex");
		NativeFieldInfoPtr_BloomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "BloomIndex");
		NativeFieldInfoPtr_RefreshRateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "RefreshRateIndex");
		NativeFieldInfoPtr_FullScreenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "FullScreenIndex");
		NativeFieldInfoPtr_BrightnessIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "BrightnessIndex");
		NativeFieldInfoPtr_ShadowQualityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "ShadowQualityIndex");
		NativeFieldInfoPtr_LanguageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "LanguageIndex");
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_FpsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "FpsIndex");
		NativeFieldInfoPtr_Dlss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "Dlss");
		NativeFieldInfoPtr_Launguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "Launguage");
		NativeFieldInfoPtr_InputModeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "InputModeIndex");
		// The five tokens follow each other one by one, in the same order as the wrapper methods
		// declared above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_SetDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_LoadFromPrefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_SaveToPrefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100665962);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// object pool uses this path when it hands back wrappers.
	/// </summary>
	public SettingsManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native static Instance field, with no caching on the managed side: each get reads it
	/// again.
	/// </summary>
	public static unsafe SettingsManager Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for that
			// native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettingsManager>(value);
		}
		set
		{
			// Uses the conversion without NotNull, so assigning null is accepted and stored in the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Every value-type property below follows this pattern: native object address plus the field
    /// offset, then a direct read or write of that width.
    /// </summary>
    public unsafe float MainVolume
    {
        get
        {
            // The offset is queried on each access; for example, with an offset of 0x20, the
            // getter reads four bytes at object address plus 0x20 as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainVolume));
        }
        // A plain store is enough here because a float is not a reference, so the garbage
        // collector needs no write barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainVolume)) = value;
        }
    }

	public unsafe float MusicVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicVolume)) = value;
		}
	}

	public unsafe float DialogueVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogueVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogueVolume)) = value;
		}
	}

	public unsafe float MouseSensitivity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity)) = value;
		}
	}

	/// <summary>
	/// A raw int is written with no range check, so an out-of-range index passes straight into
	/// native memory for native code to deal with.
	/// </summary>
	public unsafe int QualityIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityIndex)) = value;
		}
	}

	public unsafe int ResolutionIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolutionIndex)) = value;
		}
	}

	public unsafe int QualityPresetIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityPresetIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityPresetIndex)) = value;
		}
	}

	public unsafe int AntiAliasingIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AntiAliasingIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AntiAliasingIndex)) = value;
		}
	}

	public unsafe int AntiAliasingQualityIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AntiAliasingQualityIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AntiAliasingQualityIndex)) = value;
		}
	}

	public unsafe int TextureIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureIndex)) = value;
		}
	}

	public unsafe int FogIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogIndex)) = value;
		}
	}

	public unsafe int FilmGrainIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilmGrainIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilmGrainIndex)) = value;
		}
	}

	public unsafe int PaniniProjectionIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaniniProjectionIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaniniProjectionIndex)) = value;
		}
	}

	public unsafe int VignetteIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VignetteIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VignetteIndex)) = value;
		}
	}

	public unsafe int BloomIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloomIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloomIndex)) = value;
		}
	}

	public unsafe int RefreshRateIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshRateIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshRateIndex)) = value;
		}
	}

	public unsafe int FullScreenIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as a float even though the name ends in Index, so assigning an int here is converted
	/// to float before the write.
	/// </summary>
	public unsafe float BrightnessIndex
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrightnessIndex));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrightnessIndex)) = value;
		}
	}

	public unsafe int ShadowQualityIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowQualityIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowQualityIndex)) = value;
		}
	}

	public unsafe int LanguageIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageIndex)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool field; writing it changes only the flag in memory and runs no native load
	/// logic.
	/// </summary>
	public unsafe bool isLoaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoaded)) = value;
		}
	}

	/// <summary>
	/// Like the other index setters, accepts any int without checking it against a list of
	/// frame-rate choices.
	/// </summary>
	public unsafe int FpsIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpsIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpsIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, not a bool, so values other than 0 and 1 are written as given.
	/// </summary>
	public unsafe int Dlss
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dlss));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dlss)) = value;
		}
	}

	/// <summary>
	/// Reads its own native field, separate from LanguageIndex; the two can hold different values
	/// at the same time.
	/// </summary>
	public unsafe int Launguage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Launguage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Launguage)) = value;
		}
	}

	public unsafe int InputModeIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputModeIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputModeIndex)) = value;
		}
	}

    /// <summary>
    /// Wraps a native nested object that holds a Resolution array, an int counter and a cached
    /// predicate over Resolution.
    /// </summary>
    [ObfuscatedName("SettingsManager/<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field pointers for this nested type are resolved in its own static constructor,
        /// separately from the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetResolutions;

        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The pointer to the native predicate method is resolved here, but no managed wrapper in
        /// this type calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetDefaults_b__0_Internal_Boolean_Resolution_0;

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor,
        /// following the same pattern as the outer constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3745)]
        public unsafe __c__DisplayClass27_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr))
        {
            // The same zero-initialised exception slot, followed by a rethrow check after the
            // invoke.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The nested type is found by name inside the outer class, so the outer class pointer has
        /// to be resolved already.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // Looks the nested type up by its native nested name under the outer class pointer.
            Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "<>c__DisplayClass27_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr);
            NativeFieldInfoPtr_targetResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr, "targetResolutions");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr, "i");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr__SetDefaults_b__0_Internal_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager.__c__DisplayClass27_0>.NativeClassPtr, 100665964);
        }

        /// <summary>
        /// Wraps an existing native nested object without allocating one or running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer)
            : base(pointer)
        {
        }

		/// <summary>
		/// A reference field: it stores a native array pointer rather than an inline value, so
		/// reads and writes differ from the value-type properties.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Resolution> targetResolutions
		{
			get
			{
				// Reads the raw pointer stored at the field offset inside the nested object.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetResolutions));
				// Zero maps to null; otherwise the object pool returns a struct-array wrapper over
				// the native array.
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Resolution>>(num) : null;
			}
			set
			{
				// The object address is taken once and reused both as the owner and as the base
				// for the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier rather than a
				// raw write, so the collector records the new reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetResolutions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// A plain int at its offset, read and written directly with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int i
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

		/// <summary>
		/// A cached native delegate; the getter returns null until native code or a setter stores
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Func<Resolution, bool> __9__0
		{
			get
			{
				// Reads the raw delegate pointer at the field offset, the same way
				// targetResolutions is read.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Resolution, bool>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier, because the field holds a reference to a
				// managed-heap delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
