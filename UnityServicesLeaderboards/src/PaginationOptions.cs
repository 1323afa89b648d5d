/*
 * Wraps the native PaginationOptions class so managed code can read and set three optional values,
 * Offset, Limit and IncludeMetadata, each held as a Nullable. The static constructor resolves the
 * class, three backing-field handles and seven method handles once. Each property accessor then
 * forwards through il2cpp_runtime_invoke using those handles and rethrows any native exception.
 * The underscore-named properties bypass the accessors and read the backing fields straight from
 * object memory. GetScoresOptions, GetScoresByTierOptions and GetVersionScoresOptions derive from
 * this class and share these members.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using NewtonsoftJson = Newtonsoft.Json;
using System.Runtime.CompilerServices;

#pragma warning disable CS0067

namespace Unity.Services.Leaderboards
{
    public unsafe class PaginationOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are set by the static constructor. They are used only to look up
        /// each backing field's byte offset inside the native object, never to call anything.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

        /// <summary>
        /// There is one method handle per accessor, and each is resolved in the static constructor
        /// and never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Limit_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IncludeMetadata_Public_set_Void_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Il2CppSystem.Nullable<int> Offset
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                // The getter takes no arguments, so the argument array is null. The object pointer
                // handed back is wrapped, not interpreted, as an Il2CppSystem.Nullable<int> below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0, @this, (void**)param, out exception);
                // The exception is checked before wrapping, so a failed native call never produces
                // a wrapper around its result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<int>(result);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The setter's single argument is passed as a pointer to the Nullable's raw data,
                // obtained by unboxing the wrapper's native object. A one-slot stack array is
                // enough and needs no freeing, since it ends with this call.
                IntPtr* param = stackalloc IntPtr[(int)1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Offset_Public_set_Void_Nullable_1_Int32_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public Il2CppSystem.Nullable<int> Limit
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                // Takes the same path as Offset but with the Limit handles. Offset and Limit have
                // the same Nullable<int> shape, so mixing up their handles would silently read or
                // write the other option rather than fail.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<int>(result);
            }
            [CallerCount(7), CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The value is passed the same way as in the Offset setter: the unboxed pointer to
                // the Nullable<int> data fills the one argument slot.
                IntPtr* param = stackalloc IntPtr[(int)1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Limit_Public_set_Void_Nullable_1_Int32_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This IncludeMetadata belongs to PaginationOptions itself and uses its own handles. It
        /// has no link by inheritance to IncludeMetadataOptions.IncludeMetadata, because both
        /// classes derive directly from Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Nullable<bool> IncludeMetadata
        {
            [CallerCount(0)]
            get
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<bool>(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The Nullable<bool> is unboxed to a pointer to its data, matching the single
                // Nullable<bool> parameter of the native setter.
                IntPtr* param = stackalloc IntPtr[(int)1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncludeMetadata_Public_set_Void_Nullable_1_Boolean_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(3745), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PaginationOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // The object was allocated in the chained IntPtr constructor, so the wrapper already
            // holds the pointer that Il2CppObjectBaseToPtrNotNull reads. Only then is the
            // argument-free native constructor run on it.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PaginationOptions()
        {
            Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "PaginationOptions");
            // The native class initialiser runs before any handle lookup. All later lookups depend
            // on NativeClassPtr, which is set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr);
            // Backing fields are found by their stored names, which follow the auto-property
            // backing-field pattern, whereas the methods below are found by token.
            NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, "<Offset>k__BackingField");
            NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, "<Limit>k__BackingField");
            NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            NativeMethodInfoPtr_get_Offset_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_set_Offset_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_set_Limit_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_set_IncludeMetadata_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaginationOptions>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The derived
        /// wrappers chain to this, so their default constructors invoke only their own native
        /// constructor from the managed side.
        /// </summary>
        public PaginationOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppSystem.Nullable<int> _Offset_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's offset within the
                // object. For an object at address A and an offset of 16, the Nullable<int> is
                // read from A + 16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
                // The bytes at that address are boxed into a new native Nullable<int> object for
                // the wrapper constructor. This reads the field directly without calling the
                // Offset getter.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
            }
        }

        public Il2CppSystem.Nullable<int> _Limit_k__BackingField
        {
            get
            {
                // The cast to byte* before adding the Limit field's offset makes the addition
                // count single bytes, which matches how il2cpp_field_get_offset reports positions.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
            }
        }

        public Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
        {
            get
            {
                // The class passed for boxing must match the field's type, Nullable<bool> here and
                // Nullable<int> for the other two. Otherwise the bytes at the field address would
                // be boxed with the wrong layout.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
