/*
 * Wraps two native leaderboard classes nested in MatchmakerTicketer, a result page and one
 * player's entry, so managed code can read and write them through the IL2CPP runtime. Each static
 * constructor first resolves the native class, then looks up field handles by name and method
 * handles by token, and stores them in static pointers. Property accessors either call the
 * resolved native getter or setter through il2cpp_runtime_invoke, or read and write the backing
 * field in place at its runtime offset. Every call converts the wrapper to its native object
 * pointer, and every invoke checks the returned exception before it uses the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MatchmakerTicketer : MonoBehaviour
{
    public partial class LeaderboardData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the count by invoking the native getter; the value arrives boxed, so it has to be
        /// unboxed before it can be returned as an int.
        /// </summary>
        public unsafe int total
        {
            get
            {
                // The NotNull variant stops a wrapper with no native object from reaching the
                // invoke call as a zero this-pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is null; on failure the
                // runtime fills exception rather than throwing into managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_get_total_Public_get_Int32_0, thisPtr, null, out exception);
                // The exception check must come before the unbox, because after a failed call
                // result is not a valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns the address of the boxed payload, and the first four
                // bytes there are read as the int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Exposes the native array of player entries through the native getter and setter, mapping
        /// a native null to a managed null in both directions.
        /// </summary>
        public unsafe Il2CppReferenceArray<MatchmakerTicketer.LeaderboardPlayerData> results
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_get_results_Public_get_Il2CppReferenceArray_1_LeaderboardPlayerData_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property holds no array, so null is returned
                // instead of a wrapper around address zero.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                // The pool hands back a managed wrapper for the native array pointer, so indexing
                // the result reads the native elements.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<MatchmakerTicketer.LeaderboardPlayerData>>(result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runtime invoke takes an array of argument pointers; one slot is enough because
                // the setter has a single parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // For a reference-type parameter the slot holds the object pointer itself; the
                // non-NotNull conversion lets a null value through as zero, which clears the
                // array.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_set_results_Public_set_Void_Il2CppReferenceArray_1_LeaderboardPlayerData_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs in two steps: the chained constructor allocates an empty native object and binds
        /// this wrapper to it, then the body invokes the native parameterless constructor on that
        /// object.
        /// </summary>
        public unsafe LeaderboardData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the pool uses
        /// this to build wrappers from raw pointers.
        /// </summary>
        public LeaderboardData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle that the accessors use; the runtime runs it before the
        /// first use of the type, so the static pointers are never read unset.
        /// </summary>
        static LeaderboardData()
        {
            // The nested class is found inside the outer class, so the outer class pointer has to
            // be resolved first.
            Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchmakerTicketer>.NativeClassPtr, "LeaderboardData");
            // Runs the native class initializer before any field offset or method of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr);
            // Backing fields are found by their auto-property names; the _k__BackingField
            // accessors depend on these handles for their offsets.
            MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, "<limit>k__BackingField");
            MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, "<total>k__BackingField");
            MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, "<results>k__BackingField");
            // Accessor methods and the constructor are found by method token, not by name, each
            // token resolving to a single method handle.
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_get_limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664585U);
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_set_limit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664586U);
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_get_total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664587U);
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_set_total_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664588U);
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_get_results_Public_get_Il2CppReferenceArray_1_LeaderboardPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664589U);
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr_set_results_Public_set_Void_Il2CppReferenceArray_1_LeaderboardPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664590U);
            MatchmakerTicketer.LeaderboardData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardData>.NativeClassPtr, 100664591U);
        }

        /// <summary>
        /// Reads and writes the backing field directly at its offset in the native object, with no
        /// native getter or setter involved.
        /// </summary>
        public unsafe int _limit_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the runtime offset; for
                // example, with a base of 0x1000 and an offset of 16 the int is read at 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__limit_k__BackingField)));
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                // Storing a plain int needs no GC write barrier, so a raw four-byte write to the
                // same computed address is enough.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__limit_k__BackingField)));
                *(int*)((void*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as the limit field, pointed at the total backing field
        /// instead.
        /// </summary>
        public unsafe int _total_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__total_k__BackingField)));
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__total_k__BackingField)));
                *(int*)((void*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored array reference; unlike the results property, this skips the
        /// native getter and setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<MatchmakerTicketer.LeaderboardPlayerData> _results_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__results_k__BackingField)));
                // The field holds a native object pointer, so it is read as a pointer-sized value,
                // not an int.
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                Il2CppReferenceArray<MatchmakerTicketer.LeaderboardPlayerData> result;
                // A zero pointer means no array is stored, and null is returned instead of a
                // wrapper.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MatchmakerTicketer.LeaderboardPlayerData>>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store has to go through the GC write barrier so the collector
                // notices the new reference; a null value is stored as zero, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchmakerTicketer.LeaderboardData.NativeFieldInfoPtr__results_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    public partial class LeaderboardPlayerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the five auto-property backing fields, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__playerName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rank_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__score_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__metadata_k__BackingField;
        /// <summary>
        /// Method handles for each getter, setter and the constructor; the accessors below pass
        /// these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rank_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rank_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_score_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_score_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_metadata_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_metadata_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts strings at the boundary: the getter converts the native result to a managed
        /// string, and the setter converts the value before invoking.
        /// </summary>
        public unsafe string playerId
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_playerId_Public_get_String_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result is a native string pointer, not a boxed value, so it goes
                // through the string converter and skips the unbox step.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The argument slot needs a native string pointer, so the managed value is
                // converted before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_playerId_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same conversion and invoke pattern as playerId, bound to the playerName getter and
        /// setter handles.
        /// </summary>
        public unsafe string playerName
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_playerName_Public_get_String_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_playerName_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here: the value comes from the native getter and is unboxed as an int.
        /// </summary>
        public unsafe int rank
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_rank_Public_get_Int32_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as a four-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only float through the native getter; the payload is read as a four-byte float, not
        /// an int.
        /// </summary>
        public unsafe float score
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_score_Public_get_Single_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same string pattern as playerId, bound to the metadata getter and setter handles.
        /// </summary>
        public unsafe string metadata
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_metadata_Public_get_String_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_metadata_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates the native object through the chained constructor, then runs the native
        /// parameterless constructor on it, mirroring the LeaderboardData constructor.
        /// </summary>
        public unsafe LeaderboardPlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public LeaderboardPlayerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills the class, field and method handles before any member of this type runs; the order
        /// matters, because every lookup needs the class pointer.
        /// </summary>
        static LeaderboardPlayerData()
        {
            // Needs the outer class pointer, because the nested class is looked up inside it.
            Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchmakerTicketer>.NativeClassPtr, "LeaderboardPlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr);
            // Field handles are looked up by name, and the class pointer must already be set for
            // these lookups to succeed.
            MatchmakerTicketer.LeaderboardPlayerData.NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, "<playerId>k__BackingField");
            MatchmakerTicketer.LeaderboardPlayerData.NativeFieldInfoPtr__playerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, "<playerName>k__BackingField");
            MatchmakerTicketer.LeaderboardPlayerData.NativeFieldInfoPtr__rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, "<rank>k__BackingField");
            MatchmakerTicketer.LeaderboardPlayerData.NativeFieldInfoPtr__score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, "<score>k__BackingField");
            MatchmakerTicketer.LeaderboardPlayerData.NativeFieldInfoPtr__metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, "<metadata>k__BackingField");
            // Method handles are resolved by token for each getter, setter and the constructor,
            // and each one is stored in its matching static field.
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_playerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664592U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_playerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664593U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_playerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664594U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_playerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664595U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664596U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_rank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664597U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_score_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664598U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_score_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664599U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_get_metadata_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664600U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr_set_metadata_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664601U);
            MatchmakerTicketer.LeaderboardPlayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerTicketer.LeaderboardPlayerData>.NativeClassPtr, 100664602U);
        }
    }
}
