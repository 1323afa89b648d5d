/*
 * Gives managed code a handle on the native LoadAllOptions object in the IL2CPP runtime, letting
 * it build one with or without read access-class options and read that setting back. The static
 * initializer resolves the native class once and stores handles to its backing field, its getter
 * and its two constructors, which all instance members then use. Construction runs in two steps:
 * allocate the native object, then invoke the native constructor on it. Each native call checks
 * for a returned exception and rethrows it in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    public class LoadAllOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles shared by all instances, written only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AccessClassOptions_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0;

        public virtual unsafe IAccessClassOptions AccessClassOptions
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Invokes the native getter on this object's pointer with no arguments and
                // receives a raw pointer back.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A native exception is surfaced before the pointer is used, so a failed call
                // never yields a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native reference maps to null; any other pointer is wrapped through the
                // object pool as the interface type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(result);
            }
        }

        /// <summary>
        /// The object is allocated first and passed to the pointer constructor, so this wrapper is
        /// bound before the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886241, XrefRangeEnd = 886246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadAllOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // No arguments for the parameterless native constructor, so the array is empty.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886246, XrefRangeEnd = 886251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadAllOptions(ReadAccessClassOptions accessClassOptions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // A single argument slot holding the native pointer of the options object.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(accessClassOptions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The C# runtime runs this before any instance exists or any static handle is read.
        /// </summary>
        static LoadAllOptions()
        {
            Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models.Data.Player", "LoadAllOptions");
            // Runs the native class's own initializer; the lookups below use the class pointer
            // assigned on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr);
            NativeFieldInfoPtr__AccessClassOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr, "<AccessClassOptions>k__BackingField");
            // Each method handle is found by metadata token within this class.
            NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAllOptions>.NativeClassPtr, 100663417);
        }

        /// <summary>
        /// Attaches the wrapper to a native object that already exists and calls no native
        /// constructor.
        /// </summary>
        public LoadAllOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the backing field's memory, bypassing the native getter method.
        /// </summary>
        public unsafe IAccessClassOptions _AccessClassOptions_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's base address; for an offset of 24, the
                // slot sits 24 bytes in.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero slot reads as null; anything else is wrapped as the interface type.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
