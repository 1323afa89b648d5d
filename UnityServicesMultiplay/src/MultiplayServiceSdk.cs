/*
 * Wraps a native IL2CPP class that holds one static SDK instance, and reaches it two ways: by
 * reading or writing the static backing field directly, or by invoking the class's native getter
 * and setter. The static constructor resolves the class, runs its native initialization and caches
 * the field and method handles, and every accessor depends on those handles. Native pointers come
 * back as managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay
{
    public abstract class MultiplayServiceSdk : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native auto-property backing field, used by _Instance_k__BackingField to
        /// read and write the value without running the native accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        public unsafe static IMultiplayServiceSdk _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer-sized static value into the local, so a zero result means the
                // field is unset.
                IL2CPP.il2cpp_field_static_get_value(MultiplayServiceSdk.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
                bool flag = intPtr == IntPtr.Zero;
                IMultiplayServiceSdk result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IMultiplayServiceSdk>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the wrapper's native pointer straight into the field; the cast means
                // value must be an Il2CppObjectBase.
                IL2CPP.il2cpp_field_static_set_value(MultiplayServiceSdk.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IMultiplayServiceSdk_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IMultiplayServiceSdk_0;

        public unsafe static IMultiplayServiceSdk Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105811, XrefRangeEnd = 1105813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter is static, so the instance pointer is zero and no argument array is
                // passed; any native exception comes back through the out pointer and is rethrown
                // before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayServiceSdk.NativeMethodInfoPtr_get_Instance_Public_Static_get_IMultiplayServiceSdk_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IMultiplayServiceSdk result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IMultiplayServiceSdk>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105813, XrefRangeEnd = 1105815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A one-slot argument array, since the native setter takes one reference argument:
                // the native pointer of value.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(MultiplayServiceSdk.NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IMultiplayServiceSdk_0, IntPtr.Zero, (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        static MultiplayServiceSdk()
        {
            Il2CppClassPointerStore<MultiplayServiceSdk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayServiceSdk");
            // Runs the native class's static initialization before any handle lookup or static
            // field read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayServiceSdk>.NativeClassPtr);
            MultiplayServiceSdk.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServiceSdk>.NativeClassPtr, "<Instance>k__BackingField");
            // Both accessors are found by metadata token rather than by name.
            MultiplayServiceSdk.NativeMethodInfoPtr_get_Instance_Public_Static_get_IMultiplayServiceSdk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServiceSdk>.NativeClassPtr, 100663324);
            MultiplayServiceSdk.NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IMultiplayServiceSdk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServiceSdk>.NativeClassPtr, 100663325);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object pointer; the class is abstract, so
        /// only derived wrappers call this.
        /// </summary>
        public MultiplayServiceSdk(IntPtr pointer) : base(pointer)
        {
        }
    }
}
