/*
 * Wraps a native IL2CPP SetItemRequest object so managed code can read its project, player and
 * body values and ask it for a request URL, body bytes and headers. Each method and getter
 * converts its arguments to IL2CPP strings or object pointers and packs them into a stack array.
 * It then calls the matching native method through il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result back. The backing-field properties skip native methods and
 * read or write the object's fields directly, at offsets the runtime reports. The static
 * constructor fills in the class, field and method handles that every member except the pointer
 * constructor depends on.
 */
using Unity.Services.CloudSave.Internal.Models;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Authentication.Internal;
namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// Derives from DataApiBaseRequest, and the pointer constructor hands the native handle to that
    /// base, which is where Il2CppObjectBaseToPtrNotNull(this) finds it.
    /// </summary>
    public class SetItemRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Read-only: the getter invokes the native getter with no arguments and converts the
        /// returned IL2CPP string into a managed string.
        /// </summary>
        public unsafe string ProjectId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here; the not-null variant throws when the
                // wrapper has no native object, so the failure comes before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Native exceptions come back through the out pointer instead of being thrown, so
                // this check must run before the result pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string PlayerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Same call pattern as ProjectId, but the result is an object reference, so a zero pointer
        /// maps to null and any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe SetItemBody SetItemBody
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SetItemBody setItemBody;
                if (intPtr2 == IntPtr.Zero)
                {
                    setItemBody = null;
                }
                else
                {
                    setItemBody = Il2CppObjectPool.Get<SetItemBody>(intPtr3);
                }
                return setItemBody;
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
        /// constructor, and then runs the native three-argument constructor on it to set its state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900693, XrefRangeEnd = 900707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetItemRequest(string projectId, string playerId, SetItemBody setItemBody = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr))
        {
            IntPtr value;
            // The slots follow the native parameter order (projectId, playerId, setItemBody), and
            // reordering them would pass values to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(projectId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
            // Uses the conversion without the not-null check, so the default null body reaches the
            // native constructor as a null reference instead of throwing.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(setItemBody);
            IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The base path is converted to an IL2CPP string in the single argument slot; the URL is
        /// built natively, and its string result is converted back to a managed string.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
        /// native method returns a zero pointer.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> il2CppStructArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// Both arguments go through the null-tolerant conversion, so a null access token or the
        /// default null configuration arrives natively as a null reference. The result is an
        /// Il2CppSystem dictionary, not a System.Collections.Generic one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900798, RefRangeEnd = 900799, XrefRangeStart = 900707, XrefRangeEnd = 900798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 holds the access token and slot 1 the configuration, matching the native
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Dictionary<string, string> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr3);
            }
            return dictionary;
        }

        /// <summary>
        /// Runs once before first use of the type; every handle it stores is readonly, so a failed
        /// lookup here cannot be corrected later.
        /// </summary>
        static SetItemRequest()
        {
            // Locates the native class by assembly file, namespace and class name; all field and
            // method lookups below are made against this class pointer.
            Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetItemRequest");
            // Makes the runtime run the native class's static initialization before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so the
            // backing fields of the three properties resolve under these literal strings.
            SetItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            SetItemRequest.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            SetItemRequest.NativeFieldInfoPtr__SetItemBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, "<SetItemBody>k__BackingField");
            SetItemRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are resolved by metadata token rather than by name, so each stored handle is
            // tied to the token passed here.
            SetItemRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664740);
            SetItemRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664741);
            SetItemRequest.NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664742);
            SetItemRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664743);
            SetItemRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664744);
            SetItemRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664745);
            SetItemRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemRequest>.NativeClassPtr, 100664746);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the allocating
        /// constructor chains through it after il2cpp_object_new.
        /// </summary>
        public SetItemRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the same native field that the ProjectId getter returns, bypassing the
        /// native getter entirely.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                // The field slot is the object's base address plus the offset the runtime reports.
                // For an object at 0x1000 with an offset of 0x18, the string pointer is read from
                // 0x1018.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A plain pointer store at the same address
                // would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _ProjectId_k__BackingField, applied to the PlayerId slot.
        /// </summary>
        public unsafe string _PlayerId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr__PlayerId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter maps a zero pointer in the slot to null and otherwise wraps it through
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe SetItemBody _SetItemBody_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr__SetItemBody_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                SetItemBody setItemBody;
                if (intPtr == IntPtr.Zero)
                {
                    setItemBody = null;
                }
                else
                {
                    setItemBody = Il2CppObjectPool.Get<SetItemBody>(intPtr);
                }
                return setItemBody;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null-tolerant conversion lets a null value clear the field to a null
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr__SetItemBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native field that has no native getter among the looked-up methods, so it is
        /// reachable only through its offset, with the same write barrier on assignment.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles, filled in by the static constructor and passed to il2cpp_field_get_offset
        /// on every backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SetItemBody_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Method handles, filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching getter, constructor or method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
    }
}
