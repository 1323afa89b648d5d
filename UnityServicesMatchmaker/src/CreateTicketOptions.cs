/*
 * Wraps the native Matchmaker ticket options object so managed code can build and read it through
 * Il2CppInterop. The static constructor looks up the native class, its two backing fields and five
 * methods once, and every member below reuses those cached pointers. The constructor and property
 * accessors put their arguments into a stack buffer of pointer slots and call the native method on
 * this object's pointer with il2cpp_runtime_invoke. Any native exception is then raised as a
 * managed one. The _..._k__BackingField properties skip the native accessors and read or write the
 * field memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.Matchmaker
{
    public partial class CreateTicketOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because every field and method lookup below is made
        /// against it. il2cpp_runtime_class_init runs the native type's static initialisation
        /// before any wrapper calls into it.
        /// </summary>
        static CreateTicketOptions()
        {
            Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "CreateTicketOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr);
            NativeFieldInfoPtr__QueueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, "<QueueName>k__BackingField");
            NativeFieldInfoPtr__Attributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, "<Attributes>k__BackingField");
            // Methods are found by token rather than by name, and each pointer is kept in a static
            // readonly field for the wrapper of the same member.
            NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_get_QueueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_set_QueueName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr, 100663360);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; the public constructor below also
        /// goes through this one once it has allocated a fresh object.
        /// </summary>
        public CreateTicketOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
        /// constructor, then runs the native constructor on it with both arguments, so creation and
        /// initialisation both happen on the native side.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateTicketOptions(string queueName = null, Dictionary<string, Il2CppSystem.Object> attributes = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTicketOptions>.NativeClassPtr))
        {
            IntPtr num;
            // Builds the argument array that il2cpp_runtime_invoke expects, with one pointer slot
            // per parameter: 2 * sizeof(IntPtr) / sizeof(IntPtr) = 2, for example 2 * 8 / 8 in a
            // 64-bit process. The index two lines down works out to sizeof / sizeof = 1, the
            // second slot, so the order is queue name then attributes, matching the native
            // parameters.
            IntPtr* intPtr = stackalloc IntPtr[(int)(checked(unchecked((UIntPtr)2) * (UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(queueName);
            intPtr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            // Calls the native constructor directly on this object; an exception thrown there
            // comes back through num instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns an exception reported in num into a managed throw, so a failure in the native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the field, and converts the string
        /// between managed and native form on every call.
        /// </summary>
        public unsafe string QueueName
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One slot for the new value: 1 * sizeof(IntPtr) / sizeof(IntPtr) = 1.
                IntPtr* intPtr = stackalloc IntPtr[(int)(checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)))];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueueName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Goes through the native accessors; the dictionary travels as a native object pointer,
        /// not as managed data.
        /// </summary>
        public unsafe Dictionary<string, Il2CppSystem.Object> Attributes
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value = intPtr2;
                Dictionary<string, Il2CppSystem.Object> result;
                // A zero pointer means the native property holds null, and null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed Dictionary wrapper by the object
                    // pool.
                    result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(value);
                }
                return result;
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Passes the dictionary's own native pointer, so the native setter receives the
                // same dictionary the caller's wrapper points to.
                IntPtr* intPtr = stackalloc IntPtr[(int)(checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)))];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native get_QueueName and
        /// set_QueueName methods.
        /// </summary>
        public unsafe string _QueueName_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field; the slot holds a pointer to the native string, which is read on the
                // next line.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the garbage collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the queue name field, for the dictionary reference.
        /// </summary>
        public unsafe Dictionary<string, Il2CppSystem.Object> _Attributes_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attributes_k__BackingField));
                // Reads the raw reference in the field; zero yields null, as in the Attributes
                // getter.
                IntPtr value2 = *(IntPtr*)(void*)value;
                Dictionary<string, Il2CppSystem.Object> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the queue name field, storing the
                // dictionary's existing native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Set once in the static constructor and used by the backing-field accessors to get the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__QueueName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Attributes_k__BackingField;
        
        /// <summary>
        /// Method pointers set once in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the wrapper of the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_QueueName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_QueueName_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0;
    }
}
