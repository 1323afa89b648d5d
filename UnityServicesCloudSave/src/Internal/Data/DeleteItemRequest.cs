/*
 * Wraps a native IL2CPP DeleteItemRequest object so managed code can read its key, project, player
 * and write-lock strings and have it build the URL, body and headers of a delete call. The static
 * constructor finds the native class, initializes it, and caches handles to its fields and
 * methods; every other member relies on those cached handles. The public getters, constructor and
 * Construct methods forward to the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, then turn the returned pointer into a managed string, byte array or dictionary. The
 * underscore-named properties and PathAndQueryParams skip the native methods and read or write the
 * object's fields directly at their offsets.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Authentication.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Internal;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// Request body to delete an item from a given key
    /// </summary>
    public class DeleteItemRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Calls the native get_Key on this object with no arguments, so the args pointer stays
        /// null, and returns its string.
        /// </summary>
        public unsafe string Key { [CallerCount(13)][CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
            get { 
				var ___obj_used_to_call_Il2Cpp = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
				IntPtr* ___args = null; IntPtr ___exception;
				var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
				// Raises any exception the native getter reported before the result pointer is
				// read, so a failed call does not return a meaningless string.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Turns the native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result_ptr) ;
            } 
        }

        /// <summary>
        /// Same pattern as Key, but calls the native ProjectId getter.
        /// </summary>
        public unsafe string ProjectId { [CallerCount(16)][CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
            get { 
				var ___obj_used_to_call_Il2Cpp = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
				IntPtr* ___args = null; IntPtr ___exception;
				var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result_ptr) ;
            } 
        }

        /// <summary>
        /// Same pattern as Key, but calls the native PlayerId getter.
        /// </summary>
        public unsafe string PlayerId { [CallerCount(2)][CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
            get { 
				var ___obj_used_to_call_Il2Cpp = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
				IntPtr* ___args = null; IntPtr ___exception;
				var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result_ptr) ;
            } 
        }

        /// <summary>
        /// Same pattern as Key, but calls the native WriteLock getter; writeLock is optional in the
        /// constructor, so this may be null.
        /// </summary>
        public unsafe string WriteLock { [CallerCount(3)][CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
            get { 
				var ___obj_used_to_call_Il2Cpp = this;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
				IntPtr* ___args = null; IntPtr ___exception;
				var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result_ptr) ;
            } 
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so a wrapper
        /// exists before the native constructor runs on it. writeLock defaults to null when
        /// omitted.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 897684, RefRangeEnd = 897685, XrefRangeStart = 897651, XrefRangeEnd = 897684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeleteItemRequest(string key, string projectId, string playerId, string writeLock = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr))
        {
			var ___obj_used_to_call_Il2Cpp = this;
			// Holds one slot per native constructor parameter, and the order must match the native
			// signature: key, projectId, playerId, writeLock. Swapping two entries would store
			// each string in the wrong property.
			IntPtr* ___args = stackalloc IntPtr[4];
            ___args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            ___args[1] = IL2CPP.ManagedStringToIl2Cpp(projectId);
            ___args[2] = IL2CPP.ManagedStringToIl2Cpp(playerId);
            ___args[3] = IL2CPP.ManagedStringToIl2Cpp(writeLock);
			IntPtr ___exception;
            // The native constructor returns nothing, so only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); 
		}

        /// <summary>
        /// Passes requestBasePath as the single native argument and returns the string the native
        /// method builds from it and this request's state.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            var ___obj_used_to_call_Il2Cpp = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
			IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
			IntPtr ___exception;
            // The result is a native string pointer, converted to a managed string after the
            // exception check.
            var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); 
			return IL2CPP.Il2CppStringToManaged(___result_ptr);
        }

        /// <summary>
        /// Asks the native object for the delete request's body as a byte array, passing no
        /// arguments.
        /// </summary>
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody()
        {
            var ___obj_used_to_call_Il2Cpp = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
			IntPtr* ___args = null;
			IntPtr ___exception;
            var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); IntPtr ___objectPointer = ___result_ptr;
			// A zero result pointer becomes null; any other pointer is wrapped as a managed
			// Il2CppStructArray<byte> from the object pool.
			return ___result_ptr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(___objectPointer) ;
        }

        /// <summary>
        /// Builds the header dictionary from an access token and an optional Configuration. The
        /// explicit cast to Il2CppObjectBase throws InvalidCastException if the supplied
        /// IAccessToken implementation is not an IL2CPP-backed object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 897775, RefRangeEnd = 897776, XrefRangeStart = 897685, XrefRangeEnd = 897775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            var ___obj_used_to_call_Il2Cpp = this;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp);
			IntPtr* ___args = stackalloc IntPtr[2];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)accessToken);
            // operationConfiguration may be null because of its default value, and it is forwarded
            // to the native method as given.
            ___args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
			IntPtr ___exception;
            var ___result_ptr = IL2CPP.il2cpp_runtime_invoke(DeleteItemRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj_used_to_call_Il2Cpp), (void**)___args, out ___exception); 
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception); IntPtr ___objectPointer = ___result_ptr;
			// As with ConstructBody, a zero pointer returns null; otherwise the native dictionary
			// is wrapped through the object pool.
			return ___result_ptr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(___objectPointer) ;
        }

        /// <summary>
        /// Field-info handles for the four backing fields. The static constructor sets them once,
        /// and the underscore properties use them only to find field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

        /// <summary>
        /// Handle for the native PathAndQueryParams field, which is reached only through direct
        /// field access in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor; each wrapped
        /// method passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        /// <summary>
        /// The order matters: the class pointer must be stored first, because each later lookup
        /// reads NativeClassPtr, and the class is initialized before its fields and methods are
        /// resolved.
        /// </summary>
        static DeleteItemRequest()
        {
            // Finds the native class by assembly file name, namespace and class name; the rest of
            // this constructor depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeleteItemRequest");
            // Runs the native class's static initialization before any instance of it is created
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr);
            // Looks fields up by their exact native names, including the angle-bracket form the
            // auto-property backing fields carry.
            DeleteItemRequest.NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, "<Key>k__BackingField");
            DeleteItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            DeleteItemRequest.NativeFieldInfoPtr__PlayerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            DeleteItemRequest.NativeFieldInfoPtr__WriteLock_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, "<WriteLock>k__BackingField");
            DeleteItemRequest.NativeFieldInfoPtr_PathAndQueryParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are looked up by metadata token rather than by name, one token for each
            // wrapped method.
            DeleteItemRequest.NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664550);
            DeleteItemRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664551);
            DeleteItemRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664552);
            DeleteItemRequest.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664553);
            DeleteItemRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664554);
            DeleteItemRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664555);
            DeleteItemRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664556);
            DeleteItemRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeleteItemRequest>.NativeClassPtr, 100664557);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// public constructor chains here after allocating a new native object.
        /// </summary>
        public DeleteItemRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Key backing field directly, skipping the native getter.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's address and reads the native string
                // pointer stored there. For an object at 0x1000 and an offset of 0x18, it reads
                // the pointer at 0x1018.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__Key_k__BackingField))));
            }
            // Writes a new native string into the Key backing field.
            set
            {
				var __target = this;
				var __target_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__target);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector is told the object now references the new string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_ptr, __target_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__Key_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Direct access to the ProjectId backing field, same as _Key_k__BackingField.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the ProjectId field's offset from the
                // object's address.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField))));
            }
            set
            {
				var __target = this;
				var __target_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__target);
				// Writes the new string through the GC write barrier, as the Key setter does.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_ptr, __target_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__ProjectId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Direct access to the PlayerId backing field, same as _Key_k__BackingField.
        /// </summary>
        public unsafe string _PlayerId_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the PlayerId field's offset.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__PlayerId_k__BackingField))));
            }
            set
            {
				var __target = this;
				var __target_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__target);
				// Writes through the GC write barrier so the new string is tracked by the
				// collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_ptr, __target_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__PlayerId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Direct access to the WriteLock backing field, same as _Key_k__BackingField.
        /// </summary>
        public unsafe string _WriteLock_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the WriteLock field's offset.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__WriteLock_k__BackingField))));
            }
            set
            {
				var __target = this;
				var __target_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__target);
				// Writes through the GC write barrier so the new string is tracked by the
				// collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_ptr, __target_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr__WriteLock_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// The PathAndQueryParams field has no wrapped native getter here, so this property is the
        /// only access to it. Reading and writing go straight to the field's memory.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                // Reads the string pointer at the PathAndQueryParams offset and converts it to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr_PathAndQueryParams)))
                    );
            }
            set
            {
                var __target = this;
				var __target_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__target);
				// Writes the new string through the GC write barrier, as the other field setters
				// do.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_ptr, __target_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeleteItemRequest.NativeFieldInfoPtr_PathAndQueryParams), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
