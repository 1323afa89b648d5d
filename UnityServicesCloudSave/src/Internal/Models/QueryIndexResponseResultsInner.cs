/*
 * Exposes a native IL2CPP query-index result object, holding a string Id and a list of Item
 * records, to managed code. The static constructor resolves the native class, two field handles
 * and five method handles once, and every member below depends on them. The backing-field
 * properties read and write memory at the field's offset from the object pointer. The other
 * members call the native method through il2cpp_runtime_invoke and convert the returned pointer
 * into a managed string or a pooled wrapper. A native exception comes back through an out pointer
 * and is rethrown after each invoke.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Unity.Services.CloudSave.Internal;

namespace Unity.Services.CloudSave.Internal.Models 
{
    public class QueryIndexResponseResultsInner : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used. The class pointer must be resolved and initialised first
        /// because every field and method lookup that follows takes it as input. A failed lookup
        /// would leave a zero handle that later calls would pass to the runtime.
        /// </summary>
        static QueryIndexResponseResultsInner()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "QueryIndexResponseResultsInner");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, "<Data>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_List_1_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_get_Data_Public_get_List_1_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr, 100664189);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the object pool builds wrappers
        /// for returned pointers through this constructor.
        /// </summary>
        public QueryIndexResponseResultsInner(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through il2cpp_object_new and chains to the pointer
        /// constructor, so the wrapper exists before the native constructor runs on it with id and
        /// data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryIndexResponseResultsInner(string id = default(string), Il2CppSystem.Collections.Generic.List<Item> data = default(Il2CppSystem.Collections.Generic.List<Item>)) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryIndexResponseResultsInner>.NativeClassPtr))
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            
            // The slot order must match the native signature (string, then list); swapping them
            // would pass a list where a string is expected.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // The managed id is copied into a new native string before the call.
            __args[0] = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
            // A null data list is passed as a zero pointer rather than dereferenced.
            __args[1] = ((Il2CppSystem.Object)data) == null ? System.IntPtr.Zero : ((Il2CppSystem.Object)data).Pointer;
            // ptr receives any exception object thrown natively; returnValue carries nothing for a
            // constructor.
            System.IntPtr returnValue =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            // Throws in managed code when ptr is non-zero, so a native constructor failure
            // surfaces here instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Field handles stay fixed after the static constructor; the byte offset is fetched from
        /// them on each access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        // Il2CppSystem.String <Id>k__BackingField
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Reads the raw string pointer at object address plus field offset, then converts
                // it. This bypasses the native Id getter entirely.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((long) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Internal.Models.Item> <Data>k__BackingField
        public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Internal.Models.Item> _Data_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Id field: object base plus the Data field's
                // offset, dereferenced as a pointer.
                System.IntPtr intPtr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));

                // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
                // list.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Internal.Models.Item>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((long) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), ((Il2CppSystem.Object) value)?.Pointer ?? System.IntPtr.Zero);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_Item_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_List_1_Item_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

        // Il2CppSystem.String Id()
        public unsafe string Id
        {
            // Unlike _Id_k__BackingField, this getter runs the native getter method, so any logic
            // it has applies. __args is null because the getter takes no parameters.
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = System.IntPtr.Zero;
                
                System.IntPtr* __args = null;
                System.IntPtr returnValue =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                // Must run before the result is used, since returnValue is meaningless when the
                // call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native string is copied into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        // Il2CppSystem.Collections.Generic.List`1<Unity.Services.CloudSave.Internal.Models.Item> Data()
        public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Internal.Models.Item> Data
        {
            // Invokes the native Data getter with no arguments rather than reading the backing
            // field directly.
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = System.IntPtr.Zero;
                
                System.IntPtr* __args = null;
                System.IntPtr returnValue =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_List_1_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null, so callers must check for null before iterating.
                return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Internal.Models.Item>>(returnValue);
            }
        }

        // Il2CppSystem.String SerializeAsPathParam()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894072, XrefRangeEnd = 894082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string SerializeAsPathParam()
        {
            // Invokes the native SerializeAsPathParam method. Its formatting rules live in native
            // code, so this method only forwards the call and converts the string result.
            System.IntPtr ptr = System.IntPtr.Zero;
            
            System.IntPtr* __args = null;
            System.IntPtr returnValue =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            // A native exception is rethrown here before the string conversion is attempted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        // Il2CppSystem.Collections.Generic.Dictionary`2<Il2CppSystem.String, Il2CppSystem.String> GetAsQueryParam()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894082, XrefRangeEnd = 894088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            // Invokes the native GetAsQueryParam method. Its result is a native dictionary of
            // string keys to string values, which is wrapped rather than copied into a managed
            // dictionary.
            System.IntPtr ptr = System.IntPtr.Zero;
            
            System.IntPtr* __args = null;
            System.IntPtr returnValue =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null; otherwise the pool returns a wrapper for the native
            // dictionary.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(returnValue);
        }
    }
}
