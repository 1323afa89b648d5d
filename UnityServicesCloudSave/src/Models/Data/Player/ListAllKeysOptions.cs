/*
 * Wraps a native ListAllKeysOptions object held by the IL2CPP runtime so managed code can create
 * one and read its access-class setting. The static constructor finds the native class and caches
 * handles for one field and three methods, and every other member depends on those handles. Each
 * public constructor allocates the native object, binds this wrapper to it through the pointer
 * constructor, then runs the matching native constructor. Reads go either through the native
 * getter or straight to the backing field's memory slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Models.Data.Player
{
    public class ListAllKeysOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles set once by the static constructor and shared by every instance of this
        /// wrapper.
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
                // The native getter takes no parameters, so a null argument array is passed; the
                // result is a raw object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Any exception raised inside the native call is rethrown here as a managed
                // exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool supplies a wrapper for
                // the native object, typed as the interface.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(result);
            }
        }

        /// <summary>
        /// Allocates a blank native object, hands it to the pointer constructor, then runs the
        /// parameterless native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886220, XrefRangeEnd = 886225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListAllKeysOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Zero-length argument array, because the native constructor has no parameters.
            IntPtr* param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886225, XrefRangeEnd = 886230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListAllKeysOptions(ReadAccessClassOptions accessClassOptions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // One slot, filled with the native pointer behind the argument.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(accessClassOptions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first instance is built or any handle is read, so every member below can
        /// rely on the handles.
        /// </summary>
        static ListAllKeysOptions()
        {
            Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models.Data.Player", "ListAllKeysOptions");
            // The class pointer must be set on the line above first, because this call and every
            // lookup that follows use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr);
            NativeFieldInfoPtr__AccessClassOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr, "<AccessClassOptions>k__BackingField");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr__ctor_Public_Void_ReadAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllKeysOptions>.NativeClassPtr, 100663411);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor; both
        /// public constructors reach the base through here.
        /// </summary>
        public ListAllKeysOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Works on the backing field in native memory directly, without calling the native getter.
        /// </summary>
        public unsafe IAccessClassOptions _AccessClassOptions_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset: with an
                // offset of 16, the pointer is read 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAccessClassOptions>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the collector see the new reference
                // stored in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
