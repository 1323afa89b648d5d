/*
 * Exposes a native IL2CPP object of the class UpdateGamePreferencesAcrossScenes to managed code as
 * a Unity MonoBehaviour proxy. The static constructor resolves the native class, looks up its
 * field handles by name and its method handles by token, and the properties and methods rely on
 * those handles. The properties read and write the native instance's memory in place, at each
 * field's byte offset from Pointer, and object references are stored through the GC write barrier.
 * Each instance method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// The instance is identified only by the inherited Pointer to native memory, and nothing is cached
/// on the managed side. Two proxies over the same Pointer therefore see the same field values.
/// </summary>
public class UpdateGamePreferencesAcrossScenes : MonoBehaviour
{
    /// <summary>
    /// A native int field read and written in place. No managed copy is kept, so a value set here
    /// is immediately visible to any native code that reads the field.
    /// </summary>
    public unsafe int antiAliasingIndex
    {
        // The getter recomputes the field address on every call instead of caching it.
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset inside the native object, and
            // that offset is added to the object's address. For example, with Pointer at 0x1000
            // and an offset of 0x18, the int is read from 0x1018.
            int result = *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_antiAliasingIndex));
            return result;
        }
        // A value-type field is written directly with no write barrier, because an int holds no
        // object reference that the garbage collector must track.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_antiAliasingIndex)) = value;
        }
    }

    /// <summary>
    /// The same in-place int access as antiAliasingIndex, using its own field handle.
    /// </summary>
    public unsafe int antiAliasingQualityIndex
    {
        get
        {
            int result = *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_antiAliasingQualityIndex));
            return result;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_antiAliasingQualityIndex)) = value;
        }
    }

    /// <summary>
    /// An int field read and written at its offset in the same way as the other index properties.
    /// </summary>
    public unsafe int shadowQualityIndex
    {
        get
        {
            int result = *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_shadowQualityIndex));
            return result;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_shadowQualityIndex)) = value;
        }
    }

    /// <summary>
    /// An int field using the same offset-based access, with a handle resolved by the name
    /// "qualityIndex".
    /// </summary>
    public unsafe int qualityIndex
    {
        get
        {
            int result = *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_qualityIndex));
            return result;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_qualityIndex)) = value;
        }
    }

    /// <summary>
    /// Calls the native Awake on this instance with no arguments. Its effects come entirely from
    /// the native implementation, and the wrapper adds nothing before or after it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429708, XrefRangeEnd = 429725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives the native exception object, if any, because il2cpp_runtime_invoke reports
        // failures through this out value instead of throwing.
        IntPtr intPtr;
        // The native object pointer is passed as the call target, and null is passed for the
        // argument array because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is converted to a managed exception and thrown here.
        // Without this line, native failures would pass unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start with the same invoke-then-rethrow pattern as Awake.
    /// </summary>
    [CallerCount(15543)]
    [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native GetSettings. Like the other methods, it returns nothing to managed
    /// code, so any result stays in the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429738, RefRangeEnd = 429739, XrefRangeStart = 429725, XrefRangeEnd = 429738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetSettings()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_GetSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update on each call. Each call goes through il2cpp_runtime_invoke, so
    /// no work is done on the managed side.
    /// </summary>
    [CallerCount(15543)]
    [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LoadPrefs with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429739, XrefRangeEnd = 429751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadPrefs()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_LoadPrefs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LightSettings using the method handle resolved by token in the static
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429764, RefRangeEnd = 429765, XrefRangeStart = 429751, XrefRangeEnd = 429764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LightSettings()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_LightSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateQuality. Index values written through the properties above are
    /// already in native memory when this runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429765, XrefRangeEnd = 429768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateQuality()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_UpdateQuality_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the class
    /// pointer set by the static constructor, the pointer constructor wraps it, and only then is
    /// the native constructor invoked on it.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateGamePreferencesAcrossScenes()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr))
    {
        // The exception from the native constructor is captured here. If it fails, the exception
        // is thrown after the native object has already been allocated.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used, so the class pointer and every handle below are
    /// set before any constructor, property or method reads them.
    /// </summary>
    static UpdateGamePreferencesAcrossScenes()
    {
		// Finds the native class by assembly file and class name. Every field and method lookup
		// below needs this pointer, so this step must come first.
		Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateGamePreferencesAcrossScenes");
        // Initialises the native class before any of its fields or methods are accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Each property turns its handle
        // into a byte offset on every access.
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "camera");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "lights_High");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights_Baked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "lights_Baked");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_mainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "mainLight");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "lights");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_probeVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "probeVolume");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_antiAliasingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "antiAliasingIndex");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_antiAliasingQualityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "antiAliasingQualityIndex");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalCameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "hdAdditionalCameraData");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalLightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "hdAdditionalLightData");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalLightDataArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "hdAdditionalLightDataArray");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_shadowQualityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "shadowQualityIndex");
        UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_qualityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, "qualityIndex");
        // Method handles are looked up by metadata token instead of by name, which selects one
        // exact method even when names are shared between overloads.
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669327);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669328);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_GetSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669329);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669330);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_LoadPrefs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669331);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_LightSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669332);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_UpdateQuality_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669333);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_SetAntiAliasing_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669334);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr_SetAntiAliasingQuality_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669335);
        UpdateGamePreferencesAcrossScenes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGamePreferencesAcrossScenes>.NativeClassPtr, 100669336);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything and without running the native
    /// constructor. The public constructor chains here right after it allocates.
    /// </summary>
    public UpdateGamePreferencesAcrossScenes(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed native field. The memory at the offset holds a pointer to another native
    /// object, not the object itself.
    /// </summary>
    public unsafe Camera camera
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset.
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_camera));
            // A zero pointer yields null. Otherwise, Il2CppObjectPool.Get returns a managed Camera
            // wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector records the new reference. Il2CppObjectBaseToPtr
            // supplies the native pointer behind the managed value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference field. It is read as null when the pointer is zero and stored through
    /// the write barrier, like camera.
    /// </summary>
    public unsafe GameObject lights_High
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights_High));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights_High)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject reference field with the same read and write-barrier behaviour as
    /// lights_High.
    /// </summary>
    public unsafe GameObject lights_Baked
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights_Baked));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights_Baked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Light reference field. The getter wraps the native object pointer, and the setter stores a
    /// new pointer through the write barrier.
    /// </summary>
    public unsafe Light mainLight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_mainLight));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_mainLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native array of Light objects. Setting the property only changes which
    /// native array the field points to and copies no elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Light> lights
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights));
            // The array object itself is wrapped, and its Length and elements come from the native
            // array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Light>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ProbeVolume reference field, handled like the other object fields: a zero pointer reads as
    /// null, and stores use the write barrier.
    /// </summary>
    public unsafe ProbeVolume probeVolume
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_probeVolume));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProbeVolume>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_probeVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An HDAdditionalCameraData reference field with the same pointer-read and barrier-store
    /// pattern.
    /// </summary>
    public unsafe HDAdditionalCameraData hdAdditionalCameraData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalCameraData));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalCameraData>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalCameraData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single HDAdditionalLightData reference, kept in a native field separate from the array
    /// field below.
    /// </summary>
    public unsafe HDAdditionalLightData hdAdditionalLightData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalLightData));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalLightData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of HDAdditionalLightData references. Replacing it swaps the array pointer
    /// through the write barrier and does not modify the old array.
    /// </summary>
    public unsafe Il2CppReferenceArray<HDAdditionalLightData> hdAdditionalLightDataArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalLightDataArray));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HDAdditionalLightData>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateGamePreferencesAcrossScenes.NativeFieldInfoPtr_hdAdditionalLightDataArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and shared by every instance. The
    /// properties convert them to offsets whenever they are accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_camera;

    private static readonly IntPtr NativeFieldInfoPtr_lights_High;

    private static readonly IntPtr NativeFieldInfoPtr_lights_Baked;

    private static readonly IntPtr NativeFieldInfoPtr_mainLight;

    private static readonly IntPtr NativeFieldInfoPtr_lights;

    private static readonly IntPtr NativeFieldInfoPtr_probeVolume;

    private static readonly IntPtr NativeFieldInfoPtr_antiAliasingIndex;

    private static readonly IntPtr NativeFieldInfoPtr_antiAliasingQualityIndex;

    private static readonly IntPtr NativeFieldInfoPtr_hdAdditionalCameraData;

    private static readonly IntPtr NativeFieldInfoPtr_hdAdditionalLightData;

    private static readonly IntPtr NativeFieldInfoPtr_hdAdditionalLightDataArray;

    private static readonly IntPtr NativeFieldInfoPtr_shadowQualityIndex;

    private static readonly IntPtr NativeFieldInfoPtr_qualityIndex;

    /// <summary>
    /// Method handles passed as the first argument to il2cpp_runtime_invoke. Each is resolved once,
    /// by token, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSettings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPrefs_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LightSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuality_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAntiAliasing_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAntiAliasingQuality_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
