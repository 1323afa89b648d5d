/*
 * Exposes the native IL2CPP coroutine objects of the matchmaking gameplay manager to managed code
 * through Il2CppInterop wrappers. The two fully shown wrapper classes use their static
 * constructors to resolve the native class, fields and methods, and keep those handles in static
 * readonly IntPtr fields. Instance members then either add a field offset to the object's native
 * pointer to read or write a field, or pass a cached method handle to il2cpp_runtime_invoke.
 * Object results come back as raw pointers, which are mapped to null when zero and otherwise to
 * managed wrappers through Il2CppObjectPool. Reference fields are written through the runtime's GC
 * write barrier.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TMPro;
using Steamworks;

public partial class BlorfMatchMakingGamePlayManager : Mirror.NetworkBehaviour
{
    public sealed partial class _WaitforResetRound_d__70 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gives access to the manager instance stored in the native coroutine object. It reads and
        /// writes that slot at the offset the runtime reports for the cached field handle.
        /// </summary>
        public unsafe BlorfMatchMakingGamePlayManager __4__this
        {
            get
            {
				// The field's address is the object's native base pointer plus the field offset
				// from il2cpp_field_get_offset. Because of this, the field handle must be resolved
				// before this getter runs.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforResetRound_d__70.NativeFieldInfoPtr___4__this));
				// The slot holds a pointer to the referenced native object, not the object itself,
				// so it is dereferenced once.
				IntPtr pointer = *(IntPtr*)intPtr;
				BlorfMatchMakingGamePlayManager result;
				// A zero pointer means the field holds no reference. It is returned as null
				// without asking the object pool for a wrapper.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed
					// BlorfMatchMakingGamePlayManager wrapper, so callers never handle the raw
					// pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlorfMatchMakingGamePlayManager>(pointer);
				}
				return result;
            }
            set
            {
				// The object's base pointer is taken once and used both as the owner argument and
				// to compute the slot address.
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector records the new reference. The value
				// is converted with Il2CppObjectBaseToPtr instead of the NotNull form, so
				// assigning null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforResetRound_d__70.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native state object behind the WaitforRevolver coroutine. Its members forward
    /// enumerator calls and field access to that native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfMatchMakingGamePlayManager/<WaitforRevolver>d__69")]
    public sealed class _WaitforRevolver_d__69 : Il2CppSystem.Object
    {
		/// <summary>
		/// Attaches this wrapper to an existing native object at the given pointer and creates no
		/// new native object. The native constructor handle cached below is not called by this
		/// constructor.
		/// </summary>
		public _WaitforRevolver_d__69(nint pointer) : base(pointer) { }
        /// <summary>
        /// Dispose forwards to the native Dispose implementation with no arguments. Any exception
        /// raised in native code is rethrown on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // il2cpp_runtime_invoke takes the method handle, the target object pointer and a null
            // argument array because the method takes no parameters. It reports a native exception
            // through the out pointer instead of throwing.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // If the runtime reported an exception, this converts it into a managed throw. Without
            // this call, a native failure would go unnoticed and execution would continue.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// MoveNext advances the native coroutine by one step. Under the IEnumerator contract, true
        /// means a new Current value is available and false means the coroutine has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394298, XrefRangeEnd = 394325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the bool as a boxed native object, so the pointer is unboxed and
            // the bool is read from the unboxed address.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the value the native coroutine most recently yielded, through the generic
        /// IEnumerator&lt;object&gt; Current getter. The object is invoked rather than read from
        /// the field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                // A zero result means the coroutine yielded null. That value is passed through as
                // null rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is wrapped as a plain Il2CppSystem.Object. Callers that
                    // need a concrete type must cast or convert it themselves.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Reset forwards to the native IEnumerator.Reset implementation. Native exceptions are
        /// surfaced through the same exception-pointer check as the other forwarders.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394325, XrefRangeEnd = 394330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This is the non-generic IEnumerator.Current getter. It returns the same kind of result
        /// as the generic one but is dispatched through its own cached method handle, so each
        /// interface path invokes its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves all native handles this wrapper needs, in a required order. The class pointer
        /// comes first, then class initialization, then fields by name and methods by metadata
        /// token. The field and method lookups take the class pointer as input, so they would fail
        /// if run before it is set.
        /// </summary>
        static _WaitforRevolver_d__69()
        {
            // The nested class is found by name inside the manager's native class. This requires
            // the manager's class pointer to be stored in Il2CppClassPointerStore before this
            // wrapper type is first used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<WaitforRevolver>d__69");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr);
            // The three fields are looked up by their runtime names, which contain angle brackets
            // and therefore cannot be spelled as C# identifiers. The properties map them to names
            // such as __1__state.
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, "<>1__state");
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, "<>2__current");
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one specific method definition in the native class.
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, 100666259);
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, 100666260);
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, 100666261);
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, 100666262);
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, 100666263);
            BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69>.NativeClassPtr, 100666264);
		}

        /// <summary>
        /// Reads and writes the native integer state field in place at its runtime offset.
        /// Assigning to it changes the native object directly.
        /// </summary>
        public unsafe int __1__state
        {
            get{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___1__state));
                // The int is read straight from memory, with no boxing and no pool lookup, because
                // it is a value field.
                return *(int*)intPtr;
            }
            // The int is stored directly without a write barrier, because a plain integer is not a
            // reference the garbage collector must track.
            set{
				*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the stored current-value field directly. This bypasses the native
        /// Current getters, which are reached by invoking methods instead.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				// As with the other reference fields, a zero slot is returned as null instead of
				// being wrapped.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___2__current));
				// Writing the reference uses the GC write barrier; a null value is stored as a
				// zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Gives access to the manager instance held by this coroutine. It works like the other
        /// accessor of the same name but uses this class's own cached field handle.
        /// </summary>
        public unsafe BlorfMatchMakingGamePlayManager __4__this
        {
            get
            {
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)intPtr;
				BlorfMatchMakingGamePlayManager result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as a BlorfMatchMakingGamePlayManager through
					// the object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlorfMatchMakingGamePlayManager>(pointer);
				}
				return result;
            }
            set
            {
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfMatchMakingGamePlayManager._WaitforRevolver_d__69.NativeFieldInfoPtr___4__this));
				// The assignment goes through the write barrier so the collector sees the new
				// manager reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles stay zero until the static constructor assigns them. Every field accessor
        /// and forwarder above reads one of them, so they must be resolved before any instance
        /// member runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfMatchMakingGamePlayManager/<waitforcloseopencards>d__73")]
    public sealed partial class _waitforcloseopencards_d__73 : Il2CppSystem.Object
    {
		/// <summary>
		/// Wraps an existing native waitforcloseopencards coroutine object at the given pointer
		/// without creating a new native object. This wrapper offers the same enumerator forwarders
		/// as the revolver wrapper but has no properties for its fields.
		/// </summary>
		public _waitforcloseopencards_d__73(nint pointer) : base(pointer) { }
        /// <summary>
        /// Dispose forwards to the native implementation and rethrows any native exception on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // There are no arguments, so a null argument array is passed. A native exception comes
            // back through the out pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Converts a reported native exception into a managed throw instead of letting it pass
            // silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// MoveNext advances this coroutine by one native step. A false return means it has
        /// finished and no further Current value is meaningful.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394330, XrefRangeEnd = 394338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed native bool result is unboxed and dereferenced to produce the managed
            // return value.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the value most recently yielded by this coroutine through the generic Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer is reported as null rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Reset forwards to this coroutine's native Reset method through the cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394338, XrefRangeEnd = 394343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This non-generic Current getter uses its own method handle but maps the result the same
        /// way, with zero becoming null and anything else becoming a pooled Il2CppSystem.Object
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr pointer = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this wrapper's native class, three fields and six methods in the same order as
        /// the revolver wrapper. The class pointer comes first because every later lookup takes it
        /// as input.
        /// </summary>
        static _waitforcloseopencards_d__73()
        {
            // The nested class is located by its runtime name under the manager's class. The
            // manager's class pointer must already be registered for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<waitforcloseopencards>d__73");
            // Initializes the native class before any of its fields or methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr);
            // Field handles are resolved here even though this wrapper exposes no properties that
            // read them.
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, "<>1__state");
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, "<>2__current");
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, "<>4__this");
            // Each method handle is looked up by metadata token in this class and used later by
            // the matching forwarder above.
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, 100666265);
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, 100666266);
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, 100666267);
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, 100666268);
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, 100666269);
            BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager._waitforcloseopencards_d__73>.NativeClassPtr, 100666270);
		}
        /// <summary>
        /// These cached handles remain zero until the static constructor fills them in. The
        /// forwarders pass them to il2cpp_runtime_invoke unchecked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
