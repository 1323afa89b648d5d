/*
 * Exposes a native LoadOptions object from the IL2CPP runtime to managed code, so callers can
 * build one, optionally with read access-class options, and read those options back. When the type
 * is first used, its static constructor locates the native class and caches handles for the
 * backing field, the getter and both constructors, and everything else depends on them. A public
 * constructor allocates the native object, binds the wrapper to it, then calls the native
 * constructor. Native exceptions from each invoke are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    public class LoadOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached runtime handles, assigned once in the static constructor and used by every
        /// instance.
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
                // Calls the native getter, which takes no arguments, and gets back a raw pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Converts a native exception into a managed one before the pointer is examined.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result returns null; otherwise the pool returns a wrapper for the native
                // object, typed as the interface.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(result);
            }
        }

        /// <summary>
        /// Allocation comes first and binds the wrapper through the pointer constructor; the native
        /// constructor then runs on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886230, XrefRangeEnd = 886235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Empty argument array to match the parameterless native constructor.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 886240, RefRangeEnd = 886241, XrefRangeStart = 886235, XrefRangeEnd = 886240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadOptions(ReadAccessClassOptions accessClassOptions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // One slot carrying the native pointer of the passed options object.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(accessClassOptions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Guaranteed to run before any instance is created or any handle is read.
        /// </summary>
        static LoadOptions()
        {
            Il2CppClassPointerStore<LoadOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models.Data.Player", "LoadOptions");
            // Needs the class pointer from the line above, and runs the native class initializer
            // before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr);
            NativeFieldInfoPtr__AccessClassOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, "<AccessClassOptions>k__BackingField");
            // The three method handles are resolved by metadata token.
            NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadOptions>.NativeClassPtr, 100663414);
        }

        /// <summary>
        /// Wraps a native object that already exists without running a native constructor; the
        /// allocating constructors use this path.
        /// </summary>
        public LoadOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field's memory directly instead of going through the native
        /// getter.
        /// </summary>
        public unsafe IAccessClassOptions _AccessClassOptions_k__BackingField
        {
            get
            {
                // The field sits at the object's base address plus its offset; an offset of 16
                // puts it 16 bytes past the start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero slot yields null; any other pointer is wrapped through the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier keeps the collector aware of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
