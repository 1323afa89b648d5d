/*
 * Wraps a native IL2CPP object that describes a batched Cloud Save write, so managed code can
 * build and inspect it. Calls are forwarded to the runtime. Properties and methods pass the
 * wrapped object's pointer and a stack array of native arguments to il2cpp_runtime_invoke, rethrow
 * any native exception, and then turn the returned pointer into a managed string or a pooled
 * wrapper. The backing-field properties make no method calls; they read or write the object's
 * memory directly, at offsets the runtime reports. The static constructor must resolve the class,
 * field and method handles before any member can work, because every member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine.Networking;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// Request for a batch set of items. The URL, body and header builders are native methods
    /// reached through the methods below, and the request's data lives in the native object's
    /// fields.
    /// </summary>
    public class SetItemBatchRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Calls the native getter instead of reading the backing field directly, so whatever the
        /// native getter does takes effect before the result is turned into a managed string.
        /// </summary>
        public unsafe string ProjectId { [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(13)] get
            {
                // The returned pointer is thrown away; this call only checks the wrapper before
                // the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are no arguments, so a null argument array is passed. The exception slot
                // receives a native exception pointer, or zero if the call succeeded.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                // This must come before the conversion below. If the native getter threw, the
                // exception is raised here as a managed exception and the result pointer is never
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Forwards to the native PlayerId getter in the same way as ProjectId.
        /// </summary>
        public unsafe string PlayerId { [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(16)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns null when the native getter yields no object; otherwise the pointer is wrapped
        /// through the object pool rather than by calling a constructor directly.
        /// </summary>
        public unsafe SetItemBatchBody SetItemBatchBody { [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, so callers never get a wrapper around address zero.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetItemBatchBody>(result);
            }
        }

        /// <summary>
        /// Construction takes two steps. The chained IntPtr constructor first allocates a native
        /// instance of the resolved class and binds this wrapper to it. The body then runs the
        /// native constructor on that instance with the three arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 900813, RefRangeEnd = 900814, XrefRangeStart = 900799, XrefRangeEnd = 900813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)]
        public unsafe SetItemBatchRequest(string projectId, string playerId, SetItemBatchBody setItemBatchBody = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr))
        {
            // Three slots, one for each native constructor parameter in declared order. Swapping
            // the first two would pass playerId as projectId with no type error, since both are
            // strings.
            var array = stackalloc void*[3];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(projectId);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(playerId);
            // Uses the conversion without the NotNull check, so the default null body is passed as
            // a zero pointer instead of being rejected.
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setItemBatchBody);
            // The result is ignored because the native constructor returns void; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the caller's base path to the native URL builder; the native side decides how
        /// the path is combined.
        /// </summary>
        [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(17)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the base path as a native string.
            var array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the native request body as a wrapped byte array, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(10)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// Both arguments may be null. Each is converted without the NotNull check, so a missing
        /// token or configuration arrives on the native side as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 900905, RefRangeEnd = 900906, XrefRangeStart = 900814, XrefRangeEnd = 900905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the token and slot 1 the configuration, matching the native parameter
            // order.
            var array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is an Il2CppSystem dictionary, not a System.Collections.Generic one, so
            // callers must use it through its wrapper type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// public constructor chains here after allocation.
        /// </summary>
        public SetItemBatchRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native storage behind ProjectId directly, bypassing the native
        /// getter that the ProjectId property calls.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                // The field address is the object's base plus the offset the runtime reports. For
                // example, with an object at 0x1000 and an offset of 0x18, the string pointer is
                // read from 0x1018.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
                // Writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
                // directly, so the garbage collector is told about the new reference held in the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accesses the PlayerId backing field the same way as the ProjectId one: an offset-based
        /// read, and a write through the write barrier.
        /// </summary>
        public unsafe string _PlayerId_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SetItemBatchBody _SetItemBatchBody_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField));
                // Raw object pointer stored in the field; zero means no body object.
                var value = *(IntPtr*)(void*)intPtr;
                // Follows the same zero-to-null rule as the SetItemBatchBody property.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetItemBatchBody>(value);
            }

            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetItemBatchBody_k__BackingField));
                // A null value is written as a zero pointer, which leaves the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain native field, accessed like the backing fields: an offset-based read and a write
        /// through the write barrier.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once by the static constructor. The accessors ask the runtime
        /// for each field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SetItemBatchBody_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: every field and method
        /// lookup needs the class pointer set on the first line.
        /// </summary>
        static SetItemBatchRequest()
        {
            // Resolves the class by assembly, namespace and name. The allocating constructor also
            // passes this pointer to il2cpp_object_new.
            Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetItemBatchRequest");
            // Runs the native class's static initialisation before any member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr__SetItemBatchBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, "<SetItemBatchBody>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, "PathAndQueryParams");
            // Each token is paired with one wrapper member. A mismatched pair would invoke a
            // different native method with this member's argument layout.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664747);
            NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_get_SetItemBatchBody_Public_get_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBatchBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBatchRequest>.NativeClassPtr, 100664753);
        }
    }
}
