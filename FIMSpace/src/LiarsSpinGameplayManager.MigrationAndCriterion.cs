/*
 * Wraps a native IL2CPP coroutine object that belongs to LiarsSpinGameplayManager, so managed code
 * can read and write its fields. The wrapper holds no data of its own. Each property adds the
 * field's offset to the native object's base address and reads or writes memory there. The static
 * constructor must run first, because it resolves the native class and the field and method
 * handles that every property depends on. The file also declares a four-value TableCriterion enum
 * naming the card suits.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Il2CppObject = Il2CppSystem.Object;

public partial class LiarsSpinGameplayManager : NetworkBehaviour
{
    public sealed partial class _WaitforNextRoundMigration_d__105 : Il2CppObject
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Nothing is allocated or
        /// initialised on the native side.
        /// </summary>
        public _WaitforNextRoundMigration_d__105(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the coroutine's resume state as a raw int. The field offset is looked up on every
        /// get and set, not cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Holds the value the coroutine last yielded. A zero native pointer comes back as null.
        /// Any other pointer returns a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppObject __2__current
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint ptr = *(nint*)fieldPtr;
                Il2CppObject result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppObject>(ptr);
                }
                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the IL2CPP GC write barrier, which keeps
                // the collector aware of the new reference. Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the manager instance that runs this coroutine. On read, a zero pointer
        /// maps to null, as with __2__current.
        /// </summary>
        public unsafe LiarsSpinGameplayManager __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint ptr = *(nint*)fieldPtr;
                LiarsSpinGameplayManager result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LiarsSpinGameplayManager>(ptr);
                }
                return result;
            }
            set
            {
                // Like __2__current, this uses the write barrier because the field holds a managed
                // reference.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A flag held in the coroutine's state. It is a value type, so it is read and written in
        /// place with no write barrier.
        /// </summary>
        public unsafe bool playerset
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerset);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerset);
                *(bool*)fieldPtr = value;
            }
        }

        static _WaitforNextRoundMigration_d__105()
        {
            // Looks up the nested class by name under the manager's native class. This means the
            // manager's class pointer must already be resolved when this type is first used.
            Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiarsSpinGameplayManager>.NativeClassPtr, "<WaitforNextRoundMigration>d__105");
            // Runs native class initialisation before any field or method lookup against the class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr);
            // Fields are resolved by their native names, including the angle-bracketed
            // state-machine names that C# identifiers cannot hold.
            _WaitforNextRoundMigration_d__105.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, "<>1__state");
            _WaitforNextRoundMigration_d__105.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, "<>2__current");
            _WaitforNextRoundMigration_d__105.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, "<>4__this");
            _WaitforNextRoundMigration_d__105.NativeFieldInfoPtr_playerset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, "playerset");
            // Methods are resolved by metadata token rather than by name. Each pointer is stored
            // for later native invocation.
            _WaitforNextRoundMigration_d__105.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, 100664482);
            _WaitforNextRoundMigration_d__105.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, 100664483);
            _WaitforNextRoundMigration_d__105.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, 100664484);
            _WaitforNextRoundMigration_d__105.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, 100664485);
            _WaitforNextRoundMigration_d__105.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, 100664486);
            _WaitforNextRoundMigration_d__105.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundMigration_d__105>.NativeClassPtr, 100664487);
        }
    }

    /// <summary>
    /// The four suits get the default values Spades 0, Hearts 1, Diamonds 2 and Clubs 3, in
    /// declaration order. Reordering the members changes these numbers.
    /// </summary>
    public enum TableCriterion
    {
        Spades,
        Hearts,
        Diamonds,
        Clubs
    }
}
