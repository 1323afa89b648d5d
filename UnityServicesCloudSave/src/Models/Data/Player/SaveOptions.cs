/*
 * Wraps a native SaveOptions object in the IL2CPP runtime, letting managed code create one,
 * optionally with write access-class options, and read that setting back. The static constructor
 * resolves the native class and caches handles to the backing field, the getter and the two
 * constructors, and all instance members rely on them. Each public constructor first allocates the
 * native object and binds this wrapper to it, then invokes the native constructor. After every
 * native invoke, a returned exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    public class SaveOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles written once by the static constructor and shared across instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AccessClassOptions_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0;

        public virtual unsafe IAccessClassOptions AccessClassOptions
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter takes no parameters, so the argument array is null; the return
                // value is a raw pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A native exception is rethrown before the returned pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null; otherwise the pool wraps the native object as the
                // interface type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(result);
            }
        }

        /// <summary>
        /// Allocates the native object, passes it to the pointer constructor to bind this wrapper,
        /// then runs the parameterless native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 886214, RefRangeEnd = 886215, XrefRangeStart = 886209, XrefRangeEnd = 886214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Zero arguments, matching the native constructor.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886215, XrefRangeEnd = 886220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveOptions(WriteAccessClassOptions accessClassOptions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // One argument slot holding the native pointer of the write options.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(accessClassOptions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first instance or handle read, so every member below can rely on these
        /// handles.
        /// </summary>
        static SaveOptions()
        {
            Il2CppClassPointerStore<SaveOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models.Data.Player", "SaveOptions");
            // Uses the class pointer set just above and initializes the native class before the
            // field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr);
            NativeFieldInfoPtr__AccessClassOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr, "<AccessClassOptions>k__BackingField");
            // Method handles are resolved by metadata token within this class.
            NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr, 100663408);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor.
        /// </summary>
        public SaveOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the backing field's memory directly rather than calling the native getter.
        /// </summary>
        public unsafe IAccessClassOptions _AccessClassOptions_k__BackingField
        {
            get
            {
                // Base address plus field offset gives the slot; with an offset of 16, it is read
                // 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // An empty slot reads as null; any other pointer is wrapped through the pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector registers the
                // stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
