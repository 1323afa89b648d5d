/*
 * Wraps a native IL2CPP object of the Cloud Save model class BatchValidationErrorResponse so
 * managed code can read it through Il2CppInterop. The static constructor finds the native class,
 * looks up field handles by backing-field name and looks up method handles by token; every member
 * below uses those handles, and the runtime runs that constructor before any other use of the
 * class. The property getters call the native getter methods through il2cpp_runtime_invoke and
 * turn the returned pointer into a managed string, an unboxed int or a pooled wrapper. The
 * _..._k__BackingField properties skip the getters and read or write the object's memory directly,
 * at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Core;
using Unity.Services.Core.Internal;

using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using System.Linq.Expressions;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace Unity.Services.CloudSave.Internal.Models
{
    /// <summary>
    /// Instances wrap a native object that already exists, given as a pointer; nothing in this
    /// class allocates a new native object.
    /// </summary>
    public class BatchValidationErrorResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by backing-field name in the static constructor. The raw
        /// field accessors at the end of the class turn them into byte offsets inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Errors_k__BackingField;
        /// <summary>
        /// Method handles are looked up by token in the static constructor. Each getter, and each
        /// of the two serialization methods, passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_List_1_BatchValidationErrorBody_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Errors_Public_get_List_1_BatchValidationErrorBody_0;
        private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        
        /// <summary>
        /// Runs the native Type getter on the underlying object and converts its native string
        /// result into a managed string.
        /// </summary>
        public unsafe string Type
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any invoke is prepared when this wrapper has no native object. The
                // same call is repeated below as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The argument array is null because the getter takes no parameters. A native
                // exception comes back through ptr rather than being thrown.
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                // Raises a managed exception when the invoke reports a non-zero exception pointer,
                // so a failing native getter never produces a value here.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Reads the native Title getter with the same invoke-and-convert steps as Type.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so this getter unboxes the
        /// result and reads the int stored in the box.
        /// </summary>
        public unsafe int Status
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(nint) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Reads Code the same way as Status, by unboxing the int that the native getter returns.
        /// </summary>
        public unsafe int Code
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(nint) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Reads the native Detail getter and returns its string converted to a managed one.
        /// </summary>
        public unsafe string Detail
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Reads the native Instance getter and returns its string converted to a managed one.
        /// </summary>
        public unsafe string Instance
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Returns the native list behind an Il2CppSystem List wrapper. A zero pointer becomes null
        /// rather than an empty list, so callers must check for null before they iterate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BatchValidationErrorBody> Errors
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_List_1_BatchValidationErrorBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BatchValidationErrorBody>>(__result);
            }
        }

        /// <summary>
        /// Runs the native SerializeAsPathParam on this object and returns its string result. The
        /// handle name marks the native method as internal, but it is public here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891625, XrefRangeEnd = 891657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* exc = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Runs the native GetAsQueryParam and wraps the returned string-to-string dictionary, or
        /// returns null when the native method returns no dictionary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891657, XrefRangeEnd = 891692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* exc = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__result);
        }
        /// <summary>
        /// Runs once, before the class is first used. It finds the native class in
        /// Unity.Services.CloudSave.dll by namespace and name, initialises it, and then caches
        /// every field and method handle that the members above depend on.
        /// </summary>
        static BatchValidationErrorResponse()
        {
            Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "BatchValidationErrorResponse");
			// Initialises the native class before any handle is taken, so the native class is
			// already initialised when later invokes reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr);
			// The field names include the angle brackets of native auto-property backing fields
			// and must match the native names exactly.
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Title>k__BackingField");
			NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Status>k__BackingField");
			NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Code>k__BackingField");
			NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Detail>k__BackingField");
			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Instance>k__BackingField");
			NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, "<Errors>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so they are tied
			// to the exact native assembly being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_List_1_BatchValidationErrorBody_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663906);
			NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663907);
			NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663908);
			NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663909);
			NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663910);
			NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663911);
			NativeMethodInfoPtr_get_Instance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663912);
			NativeMethodInfoPtr_get_Errors_Public_get_List_1_BatchValidationErrorBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663913);
			NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663914);
			NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorResponse>.NativeClassPtr, 100663915);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public BatchValidationErrorResponse(System.IntPtr pointer) : base(pointer)
		{
		}
        
        /// <summary>
        /// Direct field access: reads the string pointer at the field's offset inside the native
        /// object, without calling the native getter.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __value);
            }
            
            // Converts the value to a native string and stores it through the GC write barrier, so
            // that the garbage collector records the new reference; a plain pointer store would
            // skip that step.
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the Title string in place, with the same offset arithmetic and write
        /// barrier as _Type_k__BackingField.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __value);
            }
            
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The int field is stored inline in the object, so it is read and written as four raw
        /// bytes. No conversion or write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe System.Int32 _Status_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
                return *(System.Int32*) __value;
            }
            
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Reads and writes the Code int in place, the same way as _Status_k__BackingField.
        /// </summary>
        public unsafe System.Int32 _Code_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField);
                return *(System.Int32*) __value;
            }
            
            set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Reads and writes the Detail string in place, the same way as _Type_k__BackingField.
        /// </summary>
        public unsafe string _Detail_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __value);
            }
            
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the Instance string in place, the same way as _Type_k__BackingField.
        /// </summary>
        public unsafe string _Instance_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __value);
            }
            
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __offset, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads the list reference stored at the field offset; a zero pointer becomes null, and
        /// any other value is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BatchValidationErrorBody> _Errors_k__BackingField
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField);
                var __result = *(IntPtr*) __value;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BatchValidationErrorBody>>(__result);
            }
            
            // Stores the wrapper's native pointer through the write barrier.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // clears the field.
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
