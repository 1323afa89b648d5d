/*
 * Wraps a native IL2CPP object of the third-person user control class so managed code can use its
 * fields and methods. The static constructor looks up the class, five field handles and four
 * method handles once, and every accessor and method then works through them. Field accessors find
 * each field at the object's native pointer plus the field's offset. Reference fields are read
 * through the object pool and written through a GC write barrier, while the two Vector3 fields and
 * the bool are copied straight from or to memory. Start, Update, FixedUpdate and the parameterless
 * constructor each run the matching native method, and any native exception is thrown again in
 * managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityStandardAssets.Characters.ThirdPerson {
    public class ThirdPersonUserControl : MonoBehaviour {
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;
        private static readonly IntPtr NativeFieldInfoPtr_m_Cam;
        private static readonly IntPtr NativeFieldInfoPtr_m_CamForward;
        private static readonly IntPtr NativeFieldInfoPtr_m_Move;
        private static readonly IntPtr NativeFieldInfoPtr_m_Jump;
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// The class must be found and initialised before the field and method lookups that follow,
        /// because every accessor below relies on these handles. The methods are found by metadata
        /// token, not by name.
        /// </summary>
        static ThirdPersonUserControl() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.Characters.ThirdPerson", "ThirdPersonUserControl");
            Il2CppClassPointerStore<ThirdPersonUserControl>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(classPtr, "m_Character");
            NativeFieldInfoPtr_m_Cam = IL2CPP.GetIl2CppField(classPtr, "m_Cam");
            NativeFieldInfoPtr_m_CamForward = IL2CPP.GetIl2CppField(classPtr, "m_CamForward");
            NativeFieldInfoPtr_m_Move = IL2CPP.GetIl2CppField(classPtr, "m_Move");
            NativeFieldInfoPtr_m_Jump = IL2CPP.GetIl2CppField(classPtr, "m_Jump");
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670594);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670595);
            NativeMethodInfoPtr_FixedUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670596);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670597);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public ThirdPersonUserControl(IntPtr pointer) : base(pointer) { }

        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 364989L, RefRangeEnd = 365056L, XrefRangeStart = 364989L, XrefRangeEnd = 365056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThirdPersonUserControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPersonUserControl>.NativeClassPtr)) {
            // The line above allocates a blank native object, and this call then runs the class's
            // own constructor on it.
            InvokeInstance(NativeMethodInfoPtr_ctor);
        }

        /// <summary>
        /// The two reference fields go through ReadObject and WriteObject, not raw pointer access,
        /// so that wrapping and GC bookkeeping are handled.
        /// </summary>
        public unsafe ThirdPersonCharacter m_Character {
            get { return ReadObject<ThirdPersonCharacter>(NativeFieldInfoPtr_m_Character); }
            set { WriteObject(NativeFieldInfoPtr_m_Character, value); }
        }

        public unsafe Transform m_Cam {
            get { return ReadObject<Transform>(NativeFieldInfoPtr_m_Cam); }
            set { WriteObject(NativeFieldInfoPtr_m_Cam, value); }
        }

        /// <summary>
        /// Vector3 holds no object references, so it is copied as raw bytes at the field address
        /// with no write barrier.
        /// </summary>
        public unsafe Vector3 m_CamForward {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_CamForward); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_CamForward) = value; }
        }

        public unsafe Vector3 m_Move {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_Move); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_Move) = value; }
        }

        /// <summary>
        /// Reads and writes the field as one bool at its offset.
        /// </summary>
        public unsafe bool m_Jump {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_Jump); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_Jump) = value; }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 438858L, XrefRangeEnd = 438876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            // Start, Update and FixedUpdate each only forward to the native method of the same
            // name.
            InvokeInstance(NativeMethodInfoPtr_Start);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 438876L, XrefRangeEnd = 438885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            InvokeInstance(NativeMethodInfoPtr_Update);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 438885L, XrefRangeEnd = 438915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate() {
            InvokeInstance(NativeMethodInfoPtr_FixedUpdate);
        }

        private unsafe void InvokeInstance(IntPtr method) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument pointer is null because every method invoked here takes no parameters.
            // A native exception comes back through the out value and is not thrown by this call
            // itself.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Throws if this wrapper has no native pointer. For example, a field offset of 0x18 gives
        /// the object's base address plus 24 bytes.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field) {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            IntPtr native = *(IntPtr*)FieldAddress(field);
            // A zero pointer in the field gives null and never reaches the pool.
            if (native == IntPtr.Zero) {
                return null;
            }
            return Il2CppObjectPool.Get<T>(native);
        }

        private unsafe void WriteObject(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores the value through the GC write barrier so the native collector sees the new
            // reference, which a plain pointer store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
