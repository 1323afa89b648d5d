/*
 * Lets managed code drive three native iterator objects nested in DiceGamePlay:
 * _CloseShowText_d__66, _DelaySpotOn_d__71 and _GetDices_d__50. For the first two, a static
 * constructor looks up the native class, field and method handles once and stores them in static
 * fields. Each method then forwards to its native counterpart through il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the result. A bool is unboxed, and an object pointer
 * becomes a pooled managed wrapper, or null when the pointer is zero. The field properties read
 * and write the native object's memory at runtime-reported offsets, and reference writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class DiceGamePlay : CharController
{
    public sealed partial class _CloseShowText_d__66 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose on the wrapped iterator. It returns nothing, so the invoke
        /// result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15543)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call only checks that this wrapper still holds a usable
            // native pointer before anything is invoked.
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            // The argument array is null because the native method takes no parameters. Any native
            // exception is reported through exc rather than thrown here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a nonzero exc into a managed exception, so the call cannot fail silently. In
            // MoveNext and the Current getters it runs before ret is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native iterator one step and returns its bool. True means it has a new
        /// Current; false means it has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390125, XrefRangeEnd = 390125 + 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so the box is unboxed to a pointer and the raw
            // bool is read from it. For example, a boxed true yields true, and the caller keeps
            // iterating.
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns the value the native iterator last produced, through its generic
        /// IEnumerator&lt;object&gt; Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret;
                Il2CppSystem.Object ret3;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // hands back a managed wrapper for that native object.
                if (ret == IntPtr.Zero) ret3 = null;
                else
                    ret3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                return ret3;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Any exception that method raises reaches the
        /// caller as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390129, XrefRangeEnd = 390129 + 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator Current. It uses its own method handle but does the same
        /// zero-to-null and pool conversion as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret;
                Il2CppSystem.Object ret3;
                if (ret == IntPtr.Zero) ret3 = null;
                else
                    ret3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                return ret3;
            }
        }

        /// <summary>
        /// Runs once before the type is first used, so every member sees filled handles. The class
        /// pointer must be found and initialised first, because the field and method lookups below
        /// all take it as their first argument.
        /// </summary>
        static _CloseShowText_d__66()
        {
            // Looks up the nested type by its native name under DiceGamePlay's class pointer, so
            // DiceGamePlay's own class pointer must already be set.
            Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "<CloseShowText>d__66");
            // Makes the runtime run the native class's static initialisation before any instance
            // is wrapped or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr);
            // Fields are looked up by their exact native names. A misspelled name would leave a
            // handle that makes every later offset lookup unusable.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token, not by name. Each constant must match the
            // native metadata exactly, or the wrong method is invoked.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, 100665884);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, 100665885);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, 100665886);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, 100665887);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, 100665888);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseShowText_d__66>.NativeClassPtr, 100665889);
        }

        /// <summary>
        /// Wraps an existing native object at this address; it does not create a native iterator.
        /// Instances normally come from Il2CppObjectPool.Get.
        /// </summary>
        public _CloseShowText_d__66(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state number, read and written directly at the field's offset. It is a
        /// plain int, so no GC write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            // The offset is asked of the runtime on every access rather than cached in the
            // wrapper.
            get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._CloseShowText_d__66.NativeFieldInfoPtr___1__state)); 
            set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._CloseShowText_d__66.NativeFieldInfoPtr___1__state)) = value;
        }

		/// <summary>
		/// The value the iterator most recently produced, kept in the native object's own field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field's address is the object's base plus the field offset. The pointer
				// stored there is read next.
				var val = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._CloseShowText_d__66.NativeFieldInfoPtr___2__current));
				var ret = *(IntPtr*)val;
				// An empty field reads as null rather than as a wrapper around a zero pointer.
				if (ret == IntPtr.Zero)
					return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}

			set
			{
				var baseIntPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores must go through the write barrier so the native garbage
				// collector tracks the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseIntPtr, (IntPtr)((byte*)baseIntPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._CloseShowText_d__66.NativeFieldInfoPtr___2__current)),
					Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The DiceGamePlay instance that owns this iterator, wrapped as DiceGamePlay rather than
		/// as a plain object.
		/// </summary>
		public unsafe DiceGamePlay __4__this
		{
			get
			{
				var val = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._CloseShowText_d__66.NativeFieldInfoPtr___4__this));
				var ret = *(IntPtr*)val;
				if (ret == IntPtr.Zero)
					return null;
				// The pool is asked for a DiceGamePlay wrapper, so callers can use the owner's
				// members directly.
				return Il2CppObjectPool.Get<DiceGamePlay>(ret);
			}

			set
			{
				var baseIntPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses the same barrier-protected store as __2__current, since this is also a
				// reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseIntPtr, (IntPtr)((byte*)baseIntPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._CloseShowText_d__66.NativeFieldInfoPtr___4__this)),
					Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
    }

    /// <summary>
    /// Wraps the native iterator named in the attribute. It uses the same pattern as
    /// _CloseShowText_d__66 but keeps its own handle set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DiceGamePlay/\u003CDelaySpotOn\u003Ed__71")]
    public sealed class _DelaySpotOn_d__71 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles resolved once by the static constructor below and shared by every
        /// instance of this wrapper. They stay zero until that constructor has run.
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

        /// <summary>
        /// Runs the native Dispose on the wrapped iterator; the invoke result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15543)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Steps the native iterator through the invoke path. A native exception surfaces as a
        /// managed one before the bool is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390134, XrefRangeEnd = 390134 + 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read. False tells the caller the iterator is
            // exhausted.
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Generic Current for this iterator; the pointer is converted exactly as in the other
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret;
                Il2CppSystem.Object ret3;
                // A zero pointer gives null, so a step that yields nothing reads as null.
                if (ret == IntPtr.Zero) ret3 = null;
                else
                    ret3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                return ret3;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; native exceptions are rethrown as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390138, XrefRangeEnd = 390138 + 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, converted the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret;
                Il2CppSystem.Object ret3;
                if (ret == IntPtr.Zero) ret3 = null;
                else
                    ret3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                return ret3;
            }
        }

        /// <summary>
        /// Fills this type's static handles in a fixed order: class pointer, class initialisation,
        /// fields by name, then methods by token.
        /// </summary>
        static _DelaySpotOn_d__71()
        {
            // Depends on DiceGamePlay's class pointer already being set, since the nested type is
            // found under it.
            Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "<DelaySpotOn>d__71");
            // Ensures the native class is initialised before any of its members is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, "<>4__this");
            // These tokens must match this iterator's native methods. Swapping them with another
            // wrapper's tokens would invoke the wrong code.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, 100665890);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, 100665891);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, 100665892);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, 100665893);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, 100665894);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySpotOn_d__71>.NativeClassPtr, 100665895);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating one.
        /// </summary>
        public _DelaySpotOn_d__71(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct int access to the iterator's state field at its runtime offset; no barrier is
        /// needed for a value field.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._DelaySpotOn_d__71.NativeFieldInfoPtr___1__state)); 
            set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._DelaySpotOn_d__71.NativeFieldInfoPtr___1__state)) = value;
        }

		/// <summary>
		/// The iterator's current value, read from its own field rather than through the Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var val = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._DelaySpotOn_d__71.NativeFieldInfoPtr___2__current));
				var ret = *(IntPtr*)val;
				// A zero field value reads as null.
				if (ret == IntPtr.Zero)
					return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
			}

			set
			{
				var baseIntPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through the GC write barrier, and a null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseIntPtr, (IntPtr)((byte*)baseIntPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._DelaySpotOn_d__71.NativeFieldInfoPtr___2__current)),
					Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The owning DiceGamePlay, returned as a typed wrapper or as null when the field is zero.
		/// </summary>
		public unsafe DiceGamePlay __4__this
		{
			get
			{
				var val = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._DelaySpotOn_d__71.NativeFieldInfoPtr___4__this));
				var ret = *(IntPtr*)val;
				if (ret == IntPtr.Zero)
					return null;
				return Il2CppObjectPool.Get<DiceGamePlay>(ret);
			}

			set
			{
				var baseIntPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The owner reference is stored with the same barrier-protected write as the
				// current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseIntPtr, (IntPtr)((byte*)baseIntPtr + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlay._DelaySpotOn_d__71.NativeFieldInfoPtr___4__this)),
					Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("DiceGamePlay/\u003CGetDices\u003Ed__50")]
    public sealed partial class _GetDices_d__50 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the GetDices iterator's state, current value and owner fields, and
        /// for its constructor, Dispose, MoveNext, Current and Reset methods, laid out like the two
        /// wrappers above.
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
