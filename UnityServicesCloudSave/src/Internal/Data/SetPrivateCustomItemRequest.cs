/*
 * Exposes a native Cloud Save request object, which sets a private custom item, to managed code.
 * The static constructor runs first: it resolves the native class and looks up handles for its
 * fields and methods. Properties, constructors and Construct methods then turn their arguments
 * into native pointers and run the matching native method through il2cpp_runtime_invoke. Each of
 * them rethrows any native exception and wraps the result as a managed string or a pooled wrapper.
 * The underscore-named and PathAndQueryParams properties skip the native methods and read or write
 * the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Data
{
    // Namespace: Unity.Services.CloudSave.Internal.Data
    public class SetPrivateCustomItemRequest : DataApiBaseRequest
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        /// <summary>
        /// Each of these handles is set once by the static constructor. The field handles feed
        /// FieldAddress and SetReferenceField, and the method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SetItemBody_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        // Properties
        public unsafe string ProjectId
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets the native object behind this wrapper, then runs the native getter on it
                // with a null argument array, because the getter takes no parameters.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, instance, null, out exception);
                // An exception thrown inside the native call comes back through the out pointer
                // and is raised here as a managed exception, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string CustomId
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Uses the same invoke, check and convert sequence as ProjectId, but with the
                // CustomId getter handle.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe Unity.Services.CloudSave.Internal.Models.SetItemBody SetItemBody
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other pointer is
                // turned into a managed SetItemBody wrapper by the object pool.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.SetItemBody>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900906, XrefRangeEnd = 900920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetPrivateCustomItemRequest(string projectId, string customId, Unity.Services.CloudSave.Internal.Models.SetItemBody setItemBody = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPrivateCustomItemRequest>.NativeClassPtr))
        {
            // There are three slots, one for each parameter of the native constructor, in order.
            // Each slot holds a pointer to a native value.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(customId);
            // setItemBody defaults to null. The non-NotNull conversion then passes a zero pointer
            // rather than failing.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(setItemBody);
            System.IntPtr exception;
            // The chained this(...) call has already allocated an uninitialised native object from
            // the class pointer that the static constructor stored. This line runs the native
            // constructor on that object with the three arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running the native
        /// constructor. The allocating constructor above also chains here to bind its newly
        /// allocated object.
        /// </summary>
        public SetPrivateCustomItemRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The base path is copied into a native string. The URL itself is built on the native
            // side, and its result comes back as a native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 900485, RefRangeEnd = 900495, XrefRangeStart = 900485, XrefRangeEnd = 900495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<System.Byte> ConstructBody()
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native method takes no arguments and returns a native byte array. A zero pointer
            // becomes null, and any other pointer is wrapped without copying the bytes.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 901011, RefRangeEnd = 901012, XrefRangeStart = 900920, XrefRangeEnd = 901011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The explicit cast requires accessToken to be an interop wrapper object. An
            // implementation that does not derive from Il2CppObjectBase throws
            // InvalidCastException here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
            // operationConfiguration defaults to null, which is passed to the native method as a
            // zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the native dictionary is wrapped in place, so
            // later changes to it go to the native object.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }

        static SetPrivateCustomItemRequest()
        {
            // Finds the native class by assembly file, namespace and type name. Storing it in the
            // pointer store lets the allocating constructor and the object pool use it.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "SetPrivateCustomItemRequest");
            Il2CppClassPointerStore<SetPrivateCustomItemRequest>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method lookup, so the handles
            // below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Auto-property backing fields are looked up by their runtime names, angle brackets
            // included.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomId>k__BackingField");
            NativeFieldInfoPtr__SetItemBody_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SetItemBody>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(classPtr, "PathAndQueryParams");
            // Methods are looked up by metadata token, not by name. Each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_get_SetItemBody_Public_get_SetItemBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_SetItemBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives the address 0x1018.
        /// </summary>
        private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void SetReferenceField(System.IntPtr fieldInfo, System.IntPtr value)
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector sees
            // the new reference. A plain pointer write at this address would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        public unsafe string _ProjectId_k__BackingField
        {
            // Reads the raw string pointer held in the field and converts it. Neither accessor
            // here calls the native getter.
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__ProjectId_k__BackingField)); }
            // The value is first copied into a new native string, and that native pointer is what
            // gets stored.
            set { SetReferenceField(NativeFieldInfoPtr__ProjectId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string _CustomId_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__CustomId_k__BackingField)); }
            set { SetReferenceField(NativeFieldInfoPtr__CustomId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe Unity.Services.CloudSave.Internal.Models.SetItemBody _SetItemBody_k__BackingField
        {
            get
            {
                System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__SetItemBody_k__BackingField);
                // Reads the stored reference. A zero pointer becomes null, and any other pointer
                // becomes a pooled wrapper.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.SetItemBody>(pointer);
            }
            // null is stored as a zero pointer, which clears the field.
            set { SetReferenceField(NativeFieldInfoPtr__SetItemBody_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// There is no native method handle for this field, so it can only be reached through these
        /// raw field reads and writes.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_PathAndQueryParams)); }
            set { SetReferenceField(NativeFieldInfoPtr_PathAndQueryParams, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
