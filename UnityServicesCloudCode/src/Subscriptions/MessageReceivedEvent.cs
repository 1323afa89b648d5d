/*
 * Exposes a message event object that lives in the IL2CPP runtime to managed code. The wrapper
 * keeps no event data of its own, only the native instance pointer. The static constructor
 * resolves the native class, its field handles and its method handles once, and every accessor
 * afterward relies on them. The virtual properties forward each get or set to a native accessor
 * method through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties read and write the native object's memory directly at each field's offset, and
 * strings are converted across the boundary on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.CloudCode.Subscriptions
{
    /// <summary>
    /// Instances are thin handles whose state lives in the native object, so two wrappers built
    /// over the same pointer see the same values and a write through one is visible through the
    /// other.
    /// </summary>
    public class MessageReceivedEvent : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Message and the other string properties below share one shape: the getter passes no
        /// arguments and converts the returned native string, and the setter passes one converted
        /// string and returns nothing.
        /// </summary>
        public virtual unsafe string Message
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a native exception pointer from the invoke below, which the next check
                // inspects.
                IntPtr exception;
                // The null argument array matches the native getter's empty parameter list, and
                // the result comes back as a raw pointer to a runtime string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                // Checked before the conversion below, so a native failure surfaces as a managed
                // exception and the result pointer is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so a later native write to
                // the field does not change the value already returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // The setter converts the managed value to a runtime string and hands it to the native
            // setter as its only argument.
            [CallerCount(0)]
            set
            {
                // Filled by the invoke below and checked once it returns.
                IntPtr exception;
                // One stack slot is enough because the native setter takes a single argument, and
                // the slot outlives the invoke because both sit in this method's frame.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The runtime reads the converted string pointer from the slot and passes it to
                // the native setter; the setter's void result is discarded.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                // A native exception thrown inside the setter is rethrown here, after the invoke
                // has already returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Time returns a value type, so the native getter's result arrives boxed rather than as a
        /// string, and this wrapper exposes no setter for it.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.DateTime Time
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Filled by the invoke below and checked before the result is unboxed.
                IntPtr exception;
                // Same no-argument call as the string getters; the returned pointer refers to a
                // box holding the DateTime.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                // Must come before the unbox, since a failed call gives no usable box to read
                // from.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the DateTime data inside the box, and
                // dereferencing copies the struct out, so the caller gets an independent value.
                return *(global::Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native accessor methods resolved in the static constructor;
        /// _SpecVersion_k__BackingField reaches the native field directly and skips them.
        /// </summary>
        public virtual unsafe string SpecVersion
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Filled by the invoke below and checked before conversion.
                IntPtr exception;
                // Invokes the native SpecVersion getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecVersion_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // Converts the value and passes it as the single argument to the native SpecVersion
            // setter.
            [CallerCount(0)]
            set
            {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpecVersion_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Id accessors; _Id_k__BackingField writes the native field
        /// directly and skips them.
        /// </summary>
        public virtual unsafe string Id
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Invokes the native Id getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native Id setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Source accessors, converting strings in both directions.
        /// </summary>
        public virtual unsafe string Source
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23546, RefRangeEnd = 23547, XrefRangeStart = 23546, XrefRangeEnd = 23547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Invokes the native Source getter; the pointer is only converted once the
                // exception check passes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native Source setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Type accessors; _Type_k__BackingField reaches the native field
        /// without running them.
        /// </summary>
        public virtual unsafe string Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // Invokes the native Type getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23407, RefRangeEnd = 23408, XrefRangeStart = 23407, XrefRangeEnd = 23408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native Type setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native ProjectId accessors, converting strings in both directions.
        /// </summary>
        public virtual unsafe string ProjectId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 34455, RefRangeEnd = 34456, XrefRangeStart = 34455, XrefRangeEnd = 34456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Invokes the native ProjectId getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native ProjectId setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProjectId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native EnvironmentId accessors in the same way as the other string
        /// properties.
        /// </summary>
        public virtual unsafe string EnvironmentId
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // Invokes the native EnvironmentId getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvironmentId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native EnvironmentId setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnvironmentId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native CorrelationId accessors; _CorrelationId_k__BackingField reaches
        /// the native field directly.
        /// </summary>
        public virtual unsafe string CorrelationId
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 23562, RefRangeEnd = 23602, XrefRangeStart = 23562, XrefRangeEnd = 23602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Invokes the native CorrelationId getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrelationId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native CorrelationId setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CorrelationId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native MessageType accessors, converting strings in both directions.
        /// </summary>
        public virtual unsafe string MessageType
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 41045, RefRangeEnd = 41061, XrefRangeStart = 41045, XrefRangeEnd = 41061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Invokes the native MessageType getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception;
                // Holds the single converted string argument for the native MessageType setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Field-backed properties run no native code: they add the runtime-reported field offset
        /// to the object's address, so they depend on the static constructor having set
        /// NativeFieldInfoPtr_data_base64.
        /// </summary>
        public unsafe string data_base64
        {
            get
            {
                // Address arithmetic: if the object sits at address A and the runtime reports an
                // offset of 16, the string reference is read from A + 16.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_base64));
                // The slot holds a reference to a runtime string, which is copied into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Fetched once and used both as the owner passed to the write barrier and as the
                // base of the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
                // garbage collector record the new reference held by this object; the value is
                // converted to a runtime string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_base64)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A separate string field from the Time property, with its own offset, and this wrapper
        /// does no conversion between the two.
        /// </summary>
        public unsafe string time
        {
            get
            {
                // Same offset arithmetic as data_base64, using the handle for the time field.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Object pointer reused for the write barrier owner and the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Message field directly, so the Message getter and setter
        /// methods are not invoked on this path.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Locates the field slot from the object address plus the field offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Writes through the barrier so the garbage collector sees the new string
                // reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The only value-type field exposed here; the DateTime is stored inline in the object, not
        /// as a reference.
        /// </summary>
        public unsafe global::Il2CppSystem.DateTime _Time_k__BackingField
        {
            get
            {
                // The address of the inline struct, computed from the object address plus the
                // field offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
                // Copies the struct out of native memory, so changing the returned value does not
                // change the field.
                return *(global::Il2CppSystem.DateTime*)ptr;
            }
            // DateTime contains no object references, so the setter copies the struct bytes
            // straight into the object with no write barrier, unlike the string fields.
            set
            {
                *(global::Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native SpecVersion field, skipping the native accessor methods.
        /// </summary>
        public unsafe string _SpecVersion_k__BackingField
        {
            get
            {
                // Reads the runtime string reference stored at the field's offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecVersion_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Written through the barrier like every string field here.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native Id field, skipping the native accessor methods.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Reads the runtime string reference stored at the field's offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native Source field; the value is converted on each read and write.
        /// </summary>
        public unsafe string _Source_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native Type field, skipping the native accessor methods.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native ProjectId field, skipping the native accessor methods.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native EnvironmentId field, skipping the native accessor methods.
        /// </summary>
        public unsafe string _EnvironmentId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvironmentId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvironmentId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native CorrelationId field, skipping the native accessor methods.
        /// </summary>
        public unsafe string _CorrelationId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrelationId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrelationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native MessageType field; like the others, it assumes the handle
        /// set in the static constructor is valid.
        /// </summary>
        public unsafe string _MessageType_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnDeserialized method found by token; the context is a value
        /// type, so its data is passed rather than a reference to an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085219, XrefRangeEnd = 1085228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDeserialized(global::Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            // Filled by the invoke below.
            IntPtr exception;
            // One slot for the single context argument; the line after fills it with a pointer to
            // the struct's data inside the context's runtime box, which is the form
            // il2cpp_runtime_invoke takes for value-type arguments.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            // Runs the native method on this object with the context pointer as its argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialized_Internal_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            // Rethrows any native exception raised during the callback.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creation takes two steps: the chained constructor allocates a native object of this
        /// class and binds it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessageReceivedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr))
        {
            // Filled by the native constructor call below.
            IntPtr exception;
            // By this point the this(IntPtr) chain has bound the new, not yet constructed native
            // object, so the native constructor runs on the object this wrapper already points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // A failing native constructor surfaces here as a managed exception, after allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any instance of the wrapper is made, so every handle used by the accessors
        /// and constructors is set before first use.
        /// </summary>
        static MessageReceivedEvent()
        {
            // Looked up by assembly file, namespace and class name; every lookup below takes this
            // pointer, so this step must stay first.
            Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Subscriptions", "MessageReceivedEvent");
            // Initializes the native class before its fields and methods are looked up or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr);
            // Fields are found by their runtime names, so each string must match the native field
            // name exactly.
            MessageReceivedEvent.NativeFieldInfoPtr_data_base64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "data_base64");
            MessageReceivedEvent.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "time");
            // Auto-property backing fields carry angle-bracket runtime names, which is why these
            // strings differ from the property names above.
            MessageReceivedEvent.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<Message>k__BackingField");
            // The one value-type field handle, used by _Time_k__BackingField.
            MessageReceivedEvent.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<Time>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__SpecVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<SpecVersion>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<Id>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<Source>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<Type>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<ProjectId>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__EnvironmentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<EnvironmentId>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__CorrelationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<CorrelationId>k__BackingField");
            MessageReceivedEvent.NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, "<MessageType>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each number here is
            // tied to the exact native assembly loaded.
            MessageReceivedEvent.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663391);
            MessageReceivedEvent.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663392);
            // Handle for the native Time getter, which returns a boxed DateTime.
            MessageReceivedEvent.NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663393);
            MessageReceivedEvent.NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663394);
            MessageReceivedEvent.NativeMethodInfoPtr_get_SpecVersion_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663395);
            MessageReceivedEvent.NativeMethodInfoPtr_set_SpecVersion_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663396);
            MessageReceivedEvent.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663397);
            MessageReceivedEvent.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663398);
            MessageReceivedEvent.NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663399);
            MessageReceivedEvent.NativeMethodInfoPtr_set_Source_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663400);
            MessageReceivedEvent.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663401);
            MessageReceivedEvent.NativeMethodInfoPtr_set_Type_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663402);
            MessageReceivedEvent.NativeMethodInfoPtr_get_ProjectId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663403);
            MessageReceivedEvent.NativeMethodInfoPtr_set_ProjectId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663404);
            MessageReceivedEvent.NativeMethodInfoPtr_get_EnvironmentId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663405);
            MessageReceivedEvent.NativeMethodInfoPtr_set_EnvironmentId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663406);
            MessageReceivedEvent.NativeMethodInfoPtr_get_CorrelationId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663407);
            MessageReceivedEvent.NativeMethodInfoPtr_set_CorrelationId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663408);
            MessageReceivedEvent.NativeMethodInfoPtr_get_MessageType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663409);
            MessageReceivedEvent.NativeMethodInfoPtr_set_MessageType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663410);
            // Handle for the native OnDeserialized method, whose argument is a StreamingContext
            // value.
            MessageReceivedEvent.NativeMethodInfoPtr_OnDeserialized_Internal_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663411);
            // Handle for the native parameterless constructor used by the managed constructor.
            MessageReceivedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEvent>.NativeClassPtr, 100663412);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor chains here, and any native pointer of this class can be
        /// wrapped the same way.
        /// </summary>
        public MessageReceivedEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, set once in the static constructor; the field-backed properties turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data_base64;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        /// <summary>
        /// Handle for the inline DateTime field, read and written without a barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SpecVersion_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnvironmentId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CorrelationId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MessageType_k__BackingField;
        /// <summary>
        /// Method handles for the native accessors, passed to il2cpp_runtime_invoke by the virtual
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpecVersion_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SpecVersion_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Source_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProjectId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnvironmentId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnvironmentId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CorrelationId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CorrelationId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageType_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MessageType_Private_set_Void_String_0;
        /// <summary>
        /// Method handle for the native deserialization callback forwarded by OnDeserialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialized_Internal_Void_StreamingContext_0;
        /// <summary>
        /// Method handle for the native constructor run by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
