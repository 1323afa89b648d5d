/*
 * Exposes a three-long vector struct whose memory matches a native runtime type, plus eight named
 * constant vectors read from that runtime. The static constructor resolves the native class and
 * the handle for each named static field once. Each property getter then passes its handle to the
 * runtime, which writes the field's current value straight into a local struct. No value is cached
 * on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    /// <summary>
    /// Vector of three long coordinates, backed by the native runtime type.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Vector3Long
    {
        /// <summary>
        /// Field handles set once by the static constructor and read by the matching getter below;
        /// they are never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zero;
        private static readonly IntPtr NativeFieldInfoPtr_one;
        private static readonly IntPtr NativeFieldInfoPtr_forward;
        private static readonly IntPtr NativeFieldInfoPtr_back;
        private static readonly IntPtr NativeFieldInfoPtr_left;
        private static readonly IntPtr NativeFieldInfoPtr_right;
        private static readonly IntPtr NativeFieldInfoPtr_up;
        private static readonly IntPtr NativeFieldInfoPtr_down;

        /// <summary>
        /// Offsets 0, 8 and 16 give a 24-byte layout that the runtime fills byte for byte, so
        /// reordering or resizing these fields would scramble x, y and z.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public long x;

        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public long y;

        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public long z;

        /// <summary>
        /// The language runs this before any static member is first used, so every handle is
        /// resolved before a getter can read it.
        /// </summary>
        static Vector3Long()
        {
            Il2CppClassPointerStore<Vector3Long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Vector3Long");
            // Initialising the native class first lets its own static initialisation run, so the
            // fields read later already hold their values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr);
            // Lookups match the exact field name, so each string must equal the native field's
            // name.
            NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "zero");
            NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "one");
            NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "forward");
            NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "back");
            NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "left");
            NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "right");
            NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "up");
            NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Long>.NativeClassPtr, "down");
        }

        public static unsafe Vector3Long zero
        {
            get
            {
                // The local is never assigned in managed code; the runtime call fills it, which is
                // why its address is passed.
                Vector3Long value;
                // Each access asks the runtime again, so reading zero twice performs two native
                // reads rather than reusing a stored copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long one
        {
            get
            {
                Vector3Long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long forward
        {
            get
            {
                Vector3Long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forward, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long back
        {
            get
            {
                Vector3Long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_back, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long left
        {
            get
            {
                Vector3Long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_left, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long right
        {
            get
            {
                Vector3Long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_right, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long up
        {
            get
            {
                Vector3Long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_up, (void*)(&value));
                return value;
            }
        }

        public static unsafe Vector3Long down
        {
            get
            {
                Vector3Long value;
                // Follows the same pattern as the other getters, using the handle resolved for
                // "down".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_down, (void*)(&value));
                return value;
            }
        }
    }
}
