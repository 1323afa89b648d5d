/*
 * Wraps a native IL2CPP leaderboard result object so managed code can build one and read its two
 * lists: the score entries and the player ids that had no entry. The static constructor resolves
 * the native class, its two backing fields and its methods once. The constructors and getters then
 * pass those handles to il2cpp_runtime_invoke, or read field memory at an offset the runtime
 * reports. Returned native pointers become managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null. The nested DelegateCache does the same for a nested native class that
 * holds a static instance, a cached converter delegate and an entry conversion method.
 */
using System;

namespace Unity.Services.Leaderboards.Models
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by the base class. Every
    /// member below acts on that pointer, so a wrapper built from a stale or zero pointer makes
    /// each call fail.
    /// </summary>
    public class LeaderboardScoresWithNotFoundPlayerIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used only to ask the runtime for field offsets in the backing-field
        /// accessors. They are set in the static constructor, which runs before any member here
        /// touches them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ResultsBackingField;
        private static readonly nint NativeFieldInfoPtr_EntriesNotFoundForPlayerIdsBackingField;
        /// <summary>
        /// Native method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. A wrong handle would invoke the wrong native method with these
        /// argument slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_LeaderboardEntry_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardScoresWithNotFoundPlayerIds_0;
        private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;
        private static readonly nint NativeMethodInfoPtr_get_EntriesNotFoundForPlayerIds_Public_get_List_1_String_0;

        /// <summary>
        /// The chained this(...) first allocates an uninitialised native object of the resolved
        /// class and binds it through the pointer constructor. The body then runs the native
        /// two-argument constructor on that same object. Both parameters default to null, so
        /// callers may omit either list.
        /// </summary>
        public unsafe LeaderboardScoresWithNotFoundPlayerIds(Il2CppSystem.Collections.Generic.List<LeaderboardEntry> results = null, Il2CppSystem.Collections.Generic.List<string> playerIds = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr))
        {
            // Argument block handed to the runtime as void**, one pointer per parameter. The slot
            // order must match the native constructor's parameter order: results first, then
            // playerIds.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)results);
            // The index expression divides sizeof(IntPtr) by itself, so it is always 1 and this
            // writes the second slot.
            ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)playerIds);
            // Runs the native constructor against the freshly allocated object. Any native
            // exception is returned through ex rather than thrown here.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr__ctor_Public_Void_List_1_LeaderboardEntry_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ex);
            // Turns a native exception into a managed throw. Without it, a failed native
            // constructor would leave this wrapper pointing at a partly built object with no error
            // raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Builds the public model from the internal model type by handing the single scores object
        /// to the native internal constructor. Any conversion of entries happens on the native
        /// side.
        /// </summary>
        public unsafe LeaderboardScoresWithNotFoundPlayerIds(Unity.Services.Leaderboards.Internal.Models.LeaderboardScoresWithNotFoundPlayerIds scores) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr))
        {
            // One slot, since the native constructor takes only the scores object.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)scores);
            // Same allocate-then-invoke sequence as the list constructor, with the one-slot
            // argument block.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardScoresWithNotFoundPlayerIds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native Results getter rather than reading memory, so any logic in that getter
        /// runs. ResultsBackingField reads the stored field directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null argument block, because the getter takes no parameters.
                void* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                // Checked before the return value is used, since after a native exception the
                // returned pointer carries no result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
                // A zero pointer means the native getter returned null. It is passed back as null
                // instead of being wrapped.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Obtains the managed list wrapper for the native list pointer. Changes made
                    // through it act on the native list itself.
                    Il2CppSystem.Collections.Generic.List<LeaderboardEntry> il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr3);
                    result = (Il2CppSystem.Collections.Generic.List<LeaderboardEntry>)(object)il2CppObjectBase;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// Same invoke, check and wrap sequence as Results, for the list of player ids that had no
        /// entry; a native null comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> EntriesNotFoundForPlayerIds
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void* intPtr = null;
                // No arguments are passed, so the argument block is null, as in the Results
                // getter.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr_get_EntriesNotFoundForPlayerIds_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<string> result;
                // Zero is mapped to null here too, so callers must handle a missing list.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Collections.Generic.List<string> il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
                    result = (Il2CppSystem.Collections.Generic.List<string>)(object)il2CppObjectBase;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        /// <summary>
        /// The order matters: the class pointer is resolved first because every field and method
        /// lookup takes it as input. il2cpp_runtime_class_init runs the native class's static
        /// initialisation before any member is used.
        /// </summary>
        static LeaderboardScoresWithNotFoundPlayerIds()
        {
            // Looks the class up by assembly file, namespace and type name; these strings must
            // match the loaded native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardScoresWithNotFoundPlayerIds");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings must match the native
            // metadata character for character.
            LeaderboardScoresWithNotFoundPlayerIds.NativeFieldInfoPtr_ResultsBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, "<Results>k__BackingField");
            LeaderboardScoresWithNotFoundPlayerIds.NativeFieldInfoPtr_EntriesNotFoundForPlayerIdsBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, "<EntriesNotFoundForPlayerIds>k__BackingField");
            // Methods are found by numeric token within the class rather than by name. Each token
            // must correspond to the signature its handle is used with below.
            LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr__ctor_Public_Void_List_1_LeaderboardEntry_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663405);
            LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardScoresWithNotFoundPlayerIds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663406);
            LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663407);
            LeaderboardScoresWithNotFoundPlayerIds.NativeMethodInfoPtr_get_EntriesNotFoundForPlayerIds_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663408);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor. The chained calls above use it, and the wrapper lookups from a native
        /// pointer create wrappers through it as well.
        /// </summary>
        public LeaderboardScoresWithNotFoundPlayerIds(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Results backing field straight in native memory, bypassing the
        /// native getter and any logic in it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> ResultsBackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeaderboardScoresWithNotFoundPlayerIds.NativeFieldInfoPtr_ResultsBackingField));
                // The field holds a reference, so the pointer stored at that address is the list
                // object itself, or zero when no list is set.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<LeaderboardEntry> result;
                // Zero is mapped to null, the same way the getters do.
                if (!(intPtr == IntPtr.Zero))
                {
                    Il2CppSystem.Collections.Generic.List<LeaderboardEntry> il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr);
                    result = (Il2CppSystem.Collections.Generic.List<LeaderboardEntry>)(object)il2CppObjectBase;
                }
                else
                {
                    result = null;
                }

                return result;

            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain pointer write could let the collector miss it.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The same object-plus-offset arithmetic as the getter locates the slot. The value
                // is converted to its native pointer before being stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeaderboardScoresWithNotFoundPlayerIds.NativeFieldInfoPtr_ResultsBackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct memory access to the stored player id list, mirroring ResultsBackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> EntriesNotFoundForPlayerIdsBackingField
        {
            get
            {
                // The field address is computed from this object's pointer plus the
                // runtime-reported offset of the player id field.
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeaderboardScoresWithNotFoundPlayerIds.NativeFieldInfoPtr_EntriesNotFoundForPlayerIdsBackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero stored pointer yields null rather than a wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    Il2CppSystem.Collections.Generic.List<string> il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    result = (Il2CppSystem.Collections.Generic.List<string>)(object)il2CppObjectBase;
                }
                else
                {
                    result = null;
                }

                return result;

            }
            // Uses the write barrier for the same reason as the Results setter.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LeaderboardScoresWithNotFoundPlayerIds.NativeFieldInfoPtr_EntriesNotFoundForPlayerIdsBackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c", resolved in its static constructor. It
        /// exposes that class's static instance, its cached converter delegate, and a method
        /// turning an internal entry into the public entry type.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Services.Leaderboards.Models.LeaderboardScoresWithNotFoundPlayerIds/<>c")]
        public sealed class DelegateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields read and written by Instance and EntryConverter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeFieldInfoPtr_EntryConverter;
            /// <summary>
            /// Handles for the native parameterless constructor and the conversion method, resolved
            /// by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_ConvertEntry_Internal_LeaderboardEntry_LeaderboardEntry_0;

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its parameterless
            /// constructor on it. A null argument block is passed since the constructor takes none.
            /// </summary>
            public unsafe DelegateCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr))
            {
                void* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Invokes the native conversion on this instance with the internal entry e. It returns
            /// the public entry wrapper, or null when the native side returns zero.
            /// </summary>
            public unsafe LeaderboardEntry ConvertEntry(Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry e)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One argument slot holding the native pointer of e.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)e);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeMethodInfoPtr_ConvertEntry_Internal_LeaderboardEntry_LeaderboardEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ex);
                // Rethrows any native exception before the result pointer is inspected.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                LeaderboardEntry result;
                // A zero result pointer is returned as null rather than wrapped.
                if (!(intPtr == IntPtr.Zero))
                {
                    LeaderboardEntry il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LeaderboardEntry>(intPtr2);
                    result = il2CppObjectBase;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            /// <summary>
            /// Resolves the nested class from the outer class pointer, so that pointer must already
            /// hold the resolved outer class. Class initialisation then runs before the static
            /// fields are read or written.
            /// </summary>
            static DelegateCache()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr);
                // Both static fields are found by their exact native names "<>9" and "<>9__1_0".
                LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr, "<>9");
                LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeFieldInfoPtr_EntryConverter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr, "<>9__1_0");
                // The constructor and conversion method are found by token within the nested
                // class.
                LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr, 100663410);
                LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeMethodInfoPtr_ConvertEntry_Internal_LeaderboardEntry_LeaderboardEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>.NativeClassPtr, 100663411);
            }

            /// <summary>
            /// Binds to an existing native instance without running its constructor, as the wrapper
            /// lookups and the chained constructor call need.
            /// </summary>
            public DelegateCache(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the nested class's static instance field through the runtime, since static
            /// fields have no per-object address to offset from.
            /// </summary>
            public static unsafe LeaderboardScoresWithNotFoundPlayerIds.DelegateCache Instance
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer into the local value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeFieldInfoPtr_Instance, (void*)(&value));
                    IntPtr intPtr = value;
                    LeaderboardScoresWithNotFoundPlayerIds.DelegateCache result;
                    // A zero pointer gives null, so callers must check before calling ConvertEntry
                    // on it.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        LeaderboardScoresWithNotFoundPlayerIds.DelegateCache il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Services.Leaderboards.Models.LeaderboardScoresWithNotFoundPlayerIds.DelegateCache>(intPtr);
                        result = il2CppObjectBase;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Writes the wrapper's native pointer into the static field through the runtime.
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeFieldInfoPtr_Instance, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
            /// <summary>
            /// Static slot holding a delegate from the internal entry type to the public entry
            /// type, the same mapping ConvertEntry performs. Reading it returns null while the
            /// native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> EntryConverter
            {
                get
                {
                    IntPtr value;
                    // The value is fetched into a local pointer exactly as Instance does.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeFieldInfoPtr_EntryConverter, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> result;
                    // A zero pointer maps to null instead of a delegate wrapper.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> il2CppObjectBase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry>>(intPtr);
                        result = il2CppObjectBase;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field through the
                    // runtime.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LeaderboardScoresWithNotFoundPlayerIds.DelegateCache.NativeFieldInfoPtr_EntryConverter, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
