/*
 * Lets managed C# code step a native iterator object nested in PokerGamePlayManager; unlike some
 * of its siblings it carries no extra argument fields, only state, current value and owner. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every member relies on them. Only the integer state is exposed as a property. The enumerator
 * members call into the native code through il2cpp_runtime_invoke: MoveNext repeatedly while it
 * returns true, Current after each step, then Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class PokerGamePlayManager : NetworkBehaviour {
    [ObfuscatedName("PokerGamePlayManager/<WaitforKartAcilmaOverall>d__68")]
    public sealed partial class _WaitforKartAcilmaOverall_d__68 : Il2CppSystem.Object {
        /// <summary>
        /// Plain int read and written directly at its field offset; it holds no object reference,
        /// so no write barrier is used.
        /// </summary>
        public unsafe int __1__state {
            get {
                return (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Calls the native Dispose with no arguments; a native exception becomes a managed one
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            // The pointer obtained here is discarded, and the invoke fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native iterator to take one step; the boolean it returns tells whether a new
        /// value is ready.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399748, XrefRangeEnd = 399792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives as a boxed bool, which il2cpp_object_unbox exposes as a
            // pointer to its payload for the dereference.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Generic Current goes through the native getter, not the current-value field, so it
        /// reflects whatever that getter returns; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A nonzero pointer is wrapped through Il2CppObjectPool.Get.
                var ptr = ret;
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset, raising any native exception on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399792, XrefRangeEnd = 399797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current uses its own native method handle but follows the same zero-to-null
        /// rule.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = ret;
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// The class pointer must be resolved first, as a nested type of PokerGamePlayManager's
        /// native class, because every later lookup takes it as input. il2cpp_runtime_class_init
        /// then runs the native static initialization before any handles are read.
        /// </summary>
        static _WaitforKartAcilmaOverall_d__68() {
            Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "<WaitforKartAcilmaOverall>d__68");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr);
            // The current-value and owner field handles are resolved here as well, although this
            // wrapper exposes only the state as a property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, "<>4__this");
            // Method handles are taken by consecutive numeric tokens, one per native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, 100666774);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, 100666775);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, 100666776);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, 100666777);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, 100666778);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaOverall_d__68>.NativeClassPtr, 100666779);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer; no native allocation takes
        /// place.
        /// </summary>
        public _WaitforKartAcilmaOverall_d__68(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Static handles, each set once in the static constructor and read by the members above to
        /// locate fields or invoke methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
