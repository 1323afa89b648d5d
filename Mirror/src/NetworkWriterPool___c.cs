/*
 * Wraps the nested native type <>c of NetworkWriterPool. Its static field <>9 holds an instance of
 * that type, and its instance method returns a NetworkWriterPooled. Handles for the field, the
 * constructor and the method are cached once in the static constructor, and each member then calls
 * into the native runtime with them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public partial class NetworkWriterPool : Il2CppSystem.Object
{
    [Serializable]
    [ObfuscatedName("Mirror.NetworkWriterPool/<>c")]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_0_Internal_NetworkWriterPooled_0;

        static __c()
        {
            // The type is resolved as a nested type of the outer class, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr___cctor_b__5_0_Internal_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664100);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr readPtr = value;
                // A zero field pointer yields null; otherwise the native object is returned
                // wrapped as __c.
                return readPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<__c>(readPtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991094, XrefRangeEnd = 991098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NetworkWriterPooled __cctor_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            // This is an instance call: the native pointer of this wrapper is passed as the
            // receiver with no arguments. A zero result maps to null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__5_0_Internal_NetworkWriterPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var returnPtr = intPtr;
            return returnPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<NetworkWriterPooled>(returnPtr);
        }
    }
}
