/*
 * Managed wrappers let C# code read, write and drive native enumerator objects that belong to
 * DiceGamePlayManager; each wrapper holds a pointer to a native instance and forwards every access
 * to it. Field properties add the field's runtime offset to the instance pointer and read or write
 * memory at that address. Reference fields come back as pooled wrapper objects and are stored
 * through the GC write barrier. Methods such as MoveNext and Dispose go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member reads a
 * static field or method handle, so those handles must already be resolved, as the WaitforDrink
 * static constructor does, before any property or method is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using Newtonsoft.Json;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class DiceGamePlayManager : NetworkBehaviour{
    
    public sealed partial class _ShowPlayerSpotOn_d__85 : Il2CppSystem.Object {
	
        /// <summary>
        /// Reference-typed field of the ShowPlayerSpotOn enumerator: the getter maps the stored
        /// native pointer to a PlayerStats wrapper, and the setter stores the wrapper's native
        /// pointer.
        /// </summary>
        public unsafe PlayerStats _player_5__4 {
            get {
                // The field's address is the native instance pointer plus the offset the runtime
                // reports for this field; for example, an instance at 0x1000 with a field offset
                // of 0x20 gives 0x1020.
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__player_5__4 ) ));
                // The field slot holds a native object pointer, so it is read through a
                // pointer-to-pointer cast.
                var returnedPointer = (IntPtr) (*(void**) (void*) pointer);
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies a wrapper for that native object.
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerStats>( returnedPointer );
            }
            
            set {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var valuePointer = IL2CPP.Il2CppObjectBaseToPtr( value );
                // The store goes through the GC write barrier rather than a raw write so the
                // native collector tracks the new reference. The instance uses the NotNull
                // conversion while the value uses the plain one, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field( thisPointer, (nint) ((byte*) thisPointer + ( int ) il2cpp_field_get_offset( NativeFieldInfoPtr__player_5__4 )), valuePointer );
            }
        }
        /// <summary>
        /// Int fields need no conversion: the getter dereferences the field address as an int, and
        /// the setter writes the int there directly, with no write barrier because no object
        /// reference is stored.
        /// </summary>
        public unsafe Int32 _total_5__5 {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__total_5__5 ) ));
                return (*(int*) (void*) pointer);
            }
            
            set {
                *(int*) ((nuint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + il2cpp_field_get_offset( NativeFieldInfoPtr__total_5__5 )) = (int) value;
            }
        }
        /// <summary>
        /// Same direct int read and write as _total_5__5, at this field's own offset.
        /// </summary>
        public unsafe Int32 _startCount_5__6 {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _ShowPlayerSpotOn_d__85.NativeFieldInfoPtr__startCount_5__6 ) ));
                return (*(int*) (void*) pointer);
            }
            
            set {
                *(int*) ((nuint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + il2cpp_field_get_offset( NativeFieldInfoPtr__startCount_5__6 )) = (int) value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the native WaitforDrink enumerator; the attribute records the same native nested type
    /// name that the static constructor uses to find the class.
    /// </summary>
    [ObfuscatedName("DiceGamePlayManager/<WaitforDrink>d__95")]
    public sealed class _WaitforDrink_d__95 : Il2CppSystem.Object {
        /// <summary>
        /// Handles to native field descriptors. Each property passes its handle to
        /// il2cpp_field_get_offset on every access, so these must be filled by the static
        /// constructor before any property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state ;
        private static readonly nint NativeFieldInfoPtr___2__current ;
        private static readonly nint NativeFieldInfoPtr_callingplayer ;
        private static readonly nint NativeFieldInfoPtr___4__this ;
        private static readonly nint NativeFieldInfoPtr_iscallingplayer ;
        private static readonly nint NativeFieldInfoPtr_playerset ;
        /// <summary>
        /// Handles to native methods, looked up by metadata token in the static constructor; the
        /// invoking members below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0 ;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 ;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 ;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 ;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 ;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 ;
        
        static _WaitforDrink_d__95() {
	        // The class pointer is resolved first, as a nested type of DiceGamePlayManager's
	        // native class, because every field and method lookup below takes it as input.
	        Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr = ( IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<DiceGamePlayManager>.NativeClassPtr, "<WaitforDrink>d__95" ) );
	        // Runs the native class initializer so the class is ready before its fields and
	        // methods are queried.
	        IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr );
	        // Fields are found by their native names, which must match the native class exactly,
	        // angle brackets included, or the lookup yields no usable handle.
	        NativeFieldInfoPtr___1__state = ( IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, "<>1__state" ) );
	        NativeFieldInfoPtr___2__current = ( IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, "<>2__current" ) );
	        NativeFieldInfoPtr_callingplayer = ( IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, "callingplayer" ) );
	        NativeFieldInfoPtr___4__this = ( IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, "<>4__this" ) );
	        NativeFieldInfoPtr_iscallingplayer = ( IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, "iscallingplayer" ) );
	        NativeFieldInfoPtr_playerset = ( IL2CPP.GetIl2CppField( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, "playerset" ) );
	        // Methods are found by metadata token; each token must belong to this class for its
	        // handle to be valid.
	        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = (IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, 100666599 ) );
	        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = (IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, 100666600 ) );
	        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = (IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, 100666601 ) );
	        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = (IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, 100666602 ) );
	        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = (IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, 100666603 ) );
	        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = (IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<_WaitforDrink_d__95>.NativeClassPtr, 100666604 ) );
        }

        /// <summary>
        /// Wraps an already existing native instance at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public _WaitforDrink_d__95(nint pointer) : base( pointer ) {
        }

        /// <summary>
        /// Current state of the native enumerator, stored as a plain int at its field offset and
        /// read or written without conversion.
        /// </summary>
        public unsafe Int32 __1__state {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _WaitforDrink_d__95.NativeFieldInfoPtr___1__state ) ));
                return (*(int*) (void*) pointer);
            }
            
            set {
                *(int*) ((nuint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + il2cpp_field_get_offset( NativeFieldInfoPtr___1__state )) = (int) value;
            }
        }
        /// <summary>
        /// Value the enumerator last stored as current; reads and writes follow the same null
        /// mapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _WaitforDrink_d__95.NativeFieldInfoPtr___2__current ) ));
                var returnedPointer = (IntPtr) (*(void**) (void*) pointer);
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>( returnedPointer );
            }
            
            set {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var valuePointer = IL2CPP.Il2CppObjectBaseToPtr( value );
                IL2CPP.il2cpp_gc_wbarrier_set_field( thisPointer, (nint) ((byte*) thisPointer + ( int ) il2cpp_field_get_offset( NativeFieldInfoPtr___2__current )), valuePointer );
            }
        }
        /// <summary>
        /// PlayerStats reference held by the native enumerator under the name callingplayer; a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe PlayerStats callingplayer {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _WaitforDrink_d__95.NativeFieldInfoPtr_callingplayer ) ));
                var returnedPointer = (IntPtr) (*(void**) (void*) pointer);
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerStats>( returnedPointer );
            }
            
            set {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var valuePointer = IL2CPP.Il2CppObjectBaseToPtr( value );
                IL2CPP.il2cpp_gc_wbarrier_set_field( thisPointer, (nint) ((byte*) thisPointer + ( int ) il2cpp_field_get_offset( NativeFieldInfoPtr_callingplayer )), valuePointer );
            }
        }
        /// <summary>
        /// Back-reference to the owning DiceGamePlayManager instance; reading it returns the pooled
        /// wrapper for that native object.
        /// </summary>
        public unsafe DiceGamePlayManager __4__this {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _WaitforDrink_d__95.NativeFieldInfoPtr___4__this ) ));
                var returnedPointer = (IntPtr) (*(void**) (void*) pointer);
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DiceGamePlayManager>( returnedPointer );
            }
            
            set {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var valuePointer = IL2CPP.Il2CppObjectBaseToPtr( value );
                IL2CPP.il2cpp_gc_wbarrier_set_field( thisPointer, (nint) ((byte*) thisPointer + ( int ) il2cpp_field_get_offset( NativeFieldInfoPtr___4__this )), valuePointer );
            }
        }
        /// <summary>
        /// Booleans are read as one byte where any nonzero value is true, so a stored 2 still reads
        /// as true; the setter writes a C# bool at the same address.
        /// </summary>
        public unsafe Boolean iscallingplayer {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _WaitforDrink_d__95.NativeFieldInfoPtr_iscallingplayer ) ));
                return (*(byte*) (void*) pointer != 0);
            }
            
            set {
                *(bool*) ((nuint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + il2cpp_field_get_offset( NativeFieldInfoPtr_iscallingplayer )) = (bool) value;
            }
        }
        /// <summary>
        /// Same byte-based bool access as iscallingplayer, at the playerset field's offset.
        /// </summary>
        public unsafe Boolean playerset {
            get {
                var pointer = ((nint) ( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull( (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ) ) + ( int ) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset( _WaitforDrink_d__95.NativeFieldInfoPtr_playerset ) ));
                return (*(byte*) (void*) pointer != 0);
            }
            
            set {
                *(bool*) ((nuint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + il2cpp_field_get_offset( NativeFieldInfoPtr_playerset )) = (bool) value;
            }
        }

        /// <summary>
        /// Forwards Dispose to the native method. The call takes no arguments, so param_1 is null,
        /// and the boxed result is ignored.
        /// </summary>
        [CallerCount( 15543 )]
        [CachedScanResults( RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe void System_IDisposable_Dispose() {
	        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
	        var exception = default( IntPtr );
	        void** param_1 = null;
	        // il2cpp_runtime_invoke reports a native exception through the out parameter instead
	        // of throwing.
	        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,thisPointer, param_1, out exception);
	        // Turns a nonzero exception pointer into a managed exception, so a failure inside the
	        // native method surfaces to the caller here.
	        Il2CppException.RaiseExceptionIfNecessary( exception );
        }
        
        /// <summary>
        /// Advances the native enumerator one step and returns whether another value is available.
        /// </summary>
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397691, XrefRangeEnd = 397696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe bool MoveNext() {
	        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
	        var exception = default( IntPtr );
	        void** param_1 = null;
	        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,thisPointer, param_1, out exception);
	        Il2CppException.RaiseExceptionIfNecessary( exception );
	        // The native call returns a boxed bool; unboxing gives a pointer to its payload, which
	        // is read as the result.
	        return *(bool*) IL2CPP.il2cpp_object_unbox( __result );
        }
        
        /// <summary>
        /// Current value through the generic IEnumerator interface, fetched by calling the native
        /// getter rather than by reading the current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
	        [CallerCount( 16 )]
	        [CachedScanResults( RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	        get {
		        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		        var exception = default( IntPtr );
		        void** param_1 = null;
		        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,thisPointer, param_1, out exception);
		        Il2CppException.RaiseExceptionIfNecessary( exception );
		        var __resultPointer = __result;
		        // A zero result, such as a current value of null, maps to null; any other pointer
		        // is wrapped through the object pool.
		        return __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>( __resultPointer );
	        }
        }
        
        /// <summary>
        /// Forwards Reset to the native method with no arguments; anything the native side throws
        /// is rethrown by the exception check.
        /// </summary>
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397696, XrefRangeEnd = 397701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe void System_Collections_IEnumerator_Reset() {
	        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
	        var exception = default( IntPtr );
	        void** param_1 = null;
	        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,thisPointer, param_1, out exception);
	        Il2CppException.RaiseExceptionIfNecessary( exception );
        }
        
        /// <summary>
        /// Non-generic Current, using the same call pattern as the generic one but through the
        /// non-generic getter's own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
	        [CallerCount( 16 )]
	        [CachedScanResults( RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	        get {
		        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		        var exception = default( IntPtr );
		        void** param_1 = null;
		        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,thisPointer, param_1, out exception);
		        Il2CppException.RaiseExceptionIfNecessary( exception );
		        var __resultPointer = __result;
		        return __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>( __resultPointer );
	        }
        }
    }
    
    [ObfuscatedName("DiceGamePlayManager/<WaitforNextRound>d__98")]
    public sealed partial class _WaitforNextRound_d__98 : Il2CppSystem.Object {
        /// <summary>
        /// Wraps the native WaitforNextRound enumerator. Its handles have the same roles as those
        /// of _WaitforDrink_d__95, for a smaller set of fields: state, current value, owner and
        /// playerset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state ;
        private static readonly nint NativeFieldInfoPtr___2__current ;
        private static readonly nint NativeFieldInfoPtr___4__this ;
        private static readonly nint NativeFieldInfoPtr_playerset ;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0 ;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 ;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 ;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 ;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 ;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 ;
        
        /// <summary>
        /// Dispose, MoveNext and Reset below forward to the native methods just as the
        /// _WaitforDrink_d__95 versions do, each through its own method handle.
        /// </summary>
        [CallerCount( 15543 )]
        [CachedScanResults( RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe void System_IDisposable_Dispose() {
	        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
	        var exception = default( IntPtr );
	        void** param_1 = null;
	        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,thisPointer, param_1, out exception);
	        // A nonzero exception pointer from the native Dispose is rethrown here as a managed
	        // exception.
	        Il2CppException.RaiseExceptionIfNecessary( exception );
        }
        
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397701, XrefRangeEnd = 397706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe bool MoveNext() {
	        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
	        var exception = default( IntPtr );
	        void** param_1 = null;
	        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,thisPointer, param_1, out exception);
	        Il2CppException.RaiseExceptionIfNecessary( exception );
	        // Reads the unboxed bool that the native MoveNext returned; false means the enumerator
	        // has no further value.
	        return *(bool*) IL2CPP.il2cpp_object_unbox( __result );
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
	        [CallerCount( 16 )]
	        [CachedScanResults( RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	        get {
		        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		        var exception = default( IntPtr );
		        void** param_1 = null;
		        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,thisPointer, param_1, out exception);
		        Il2CppException.RaiseExceptionIfNecessary( exception );
		        var __resultPointer = __result;
		        // Zero maps to null; otherwise the pooled wrapper for the current native object is
		        // returned.
		        return __resultPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>( __resultPointer );
	        }
        }
        
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397706, XrefRangeEnd = 397711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe void System_Collections_IEnumerator_Reset() {
	        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
	        var exception = default( IntPtr );
	        void** param_1 = null;
	        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,thisPointer, param_1, out exception);
	        // Any exception from the native Reset is rethrown here as a managed exception.
	        Il2CppException.RaiseExceptionIfNecessary( exception );
        }
    }
}
