/*
 * Wraps three native iterator objects nested in ChaosGamePlayManager (WaitforNextRound,
 * WaitforNextRoundMigration and WaitforResetClose) so managed code can drive and inspect them. A
 * static constructor finds the native class by its nested name and runs its class initialiser. It
 * then resolves field handles by name and method handles by token into static fields. Properties
 * turn a field handle into a byte offset on every access and read or write the native object's
 * memory directly. Iterator methods forward to the native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed one before the result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class ChaosGamePlayManager : NetworkBehaviour
{
    public sealed partial class _WaitforNextRound_d__76 : Il2CppSystem.Object
    {
        static _WaitforNextRound_d__76()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // reads it back from Il2CppClassPointerStore; run in another order, those lookups
            // would query an unset class. il2cpp_runtime_class_init makes the native static
            // initialisation happen before any field or method handle is used.
            Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr, "<WaitforNextRound>d__76");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, "master");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name, so the token values must
            // match the loaded native assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, 100666415);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, 100666416);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, 100666417);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, 100666418);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, 100666419);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRound_d__76>.NativeClassPtr, 100666420);
        }

        /// <summary>
        /// Only wraps a native object that already exists at the given pointer; no native iterator
        /// is allocated here, and Il2CppObjectPool uses this constructor when it hands back
        /// wrappers for raw pointers.
        /// </summary>
        public _WaitforNextRound_d__76(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native iterator's position; the native MoveNext reads and advances it, so
        /// writing it from here changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's native base plus the field offset; for example, with
                // a base of 0x1000 and an offset of 16, the int is read from 0x1010. The offset is
                // fetched again on each access rather than cached.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // A value-type field, so a plain memory store is enough and no GC write barrier is
            // involved.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object most recently produced by the iterator, stored as a native reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)pointer;
                // A zero native pointer becomes null; any other pointer is mapped by
                // Il2CppObjectPool to a managed wrapper for that native object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer write, so the native garbage collector is told about the new
                // reference; a bare store could let it miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field of the native iterator, read and written in place at its offset just like
        /// the int state.
        /// </summary>
        public unsafe bool master
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_master));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_master)) = value;
            }
        }

        /// <summary>
        /// The ChaosGamePlayManager instance the iterator runs on, kept as a native reference.
        /// </summary>
        public unsafe ChaosGamePlayManager __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)pointer;
                // Same null mapping as the current value, but the pooled wrapper is typed as
                // ChaosGamePlayManager.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ChaosGamePlayManager>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Binds this wrapper to the native nested iterator type under its native name; unlike the
    /// iterator above, it has no master field.
    /// </summary>
    [ObfuscatedName("ChaosGamePlayManager/<WaitforNextRoundMigration>d__75")]
    public sealed class _WaitforNextRoundMigration_d__75 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles below are filled once by the static constructor and stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15543)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The object is converted to its native pointer twice; this first result is discarded,
            // and the second one is the instance passed to the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null; exc receives any native
            // exception pointer and RaiseExceptionIfNecessary turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395842, XrefRangeEnd = 395856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator by one step; the step's logic runs entirely in native
            // code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed, so il2cpp_object_unbox yields a
            // pointer to its payload, which is read as a bool. True means a new value is available
            // through Current, and false means the iterator has finished.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the native getter rather than the raw field, so the result is
                // whatever the native implementation reports as current.
                nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = returnedPointer;
                // A zero return maps to null, so a step that yields nothing reads as null here.
                return (returnedPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; what it does is decided there, and any
        /// native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395856, XrefRangeEnd = 395861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-generic Current uses its own method handle but follows the same call,
                // exception check and null mapping as the generic getter.
                nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = returnedPointer;
                return (returnedPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Follows the same order as the other static constructor: class pointer, then class
        /// initialisation, then field and method handles.
        /// </summary>
        static _WaitforNextRoundMigration_d__75()
        {
            Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChaosGamePlayManager>.NativeClassPtr, "<WaitforNextRoundMigration>d__75");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__75>.NativeClassPtr, 100666426);
        }
        /// <summary>
        /// Wraps an existing native pointer without allocating a native object.
        /// </summary>
        public _WaitforNextRoundMigration_d__75(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Position of the migration iterator, read and written at its field offset like the other
        /// state field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference slot; zero becomes null, and anything else is wrapped
                // through the pool.
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)pointer;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a GC write barrier, as every reference field in this code is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning manager; it is read and written through the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe ChaosGamePlayManager __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)pointer;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ChaosGamePlayManager>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ChaosGamePlayManager/<WaitforResetClose>d__63")]
    public sealed partial class _WaitforResetClose_d__63 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the WaitforResetClose iterator, resolved by name or token before any of the
        /// members below can run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Dispose is forwarded to the native iterator, and any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15543)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native step of the reset iterator; callers keep calling it until it returns false.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395861, XrefRangeEnd = 395865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result in the same way as the migration iterator's MoveNext.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the value yielded by the latest step, or null when the native pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = returnedPointer;
                return (returnedPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
    }
}
