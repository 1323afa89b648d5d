/*
 * Wraps native runtime objects of iterator types nested in BlorfGamePlay, so managed code can step
 * them and read or change their fields. Each wrapper holds only a pointer to its native object.
 * The static constructor first resolves the native class, then finds field handles by name and
 * method handles by token, and every later member depends on those handles. Method calls go
 * through il2cpp_runtime_invoke with the native object as receiver, and a native exception is
 * rethrown on the managed side. Field properties read or write raw memory at the offset the
 * runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

  public partial class BlorfGamePlay : CharController
  {
    public sealed partial class _WaitForEndAudio_d__75 : Il2CppSystem.Object
    {
      /// <summary>
      /// The BlorfGamePlay object this iterator belongs to, held in a field of the native object
      /// and accessed directly in memory with no native method call.
      /// </summary>
      public unsafe BlorfGamePlay __4__this
      {
        get
        {
          // Adds the byte offset the runtime reports for the field to the object's native address
          // and reads the pointer stored there. The offset is asked for on every access, not
          // cached.
          nint ptr = Unsafe.Read<nint>((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForEndAudio_d__75.NativeFieldInfoPtr___4__this));
          // A zero pointer means the native field is empty and maps to null. Otherwise the object
          // pool returns a BlorfGamePlay wrapper for that native address.
          return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlorfGamePlay>(ptr);
        }
        set
        {
          nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Stores the reference through the GC write barrier, not a plain memory write, so the
          // native collector sees the new reference held by this object. A null value becomes a
          // zero pointer, because Il2CppObjectBaseToPtr is used here instead of the NotNull
          // variant.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForEndAudio_d__75.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Integer field of the native object. It holds no object reference, so unlike the reference
      /// fields it is read and written with plain memory access.
      /// </summary>
      public unsafe int count
      {
        get
        {
          // Reads four bytes at the object address plus the field offset. The value is current at
          // the moment of reading, since nothing is cached on the managed side.
          return Unsafe.Read<int>((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForEndAudio_d__75.NativeFieldInfoPtr_count));
        }
        set
        {
          // A plain write is enough here: an int is not tracked by the collector, so no write
          // barrier is needed.
          Unsafe.Write<int>((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForEndAudio_d__75.NativeFieldInfoPtr_count), value);
        }
      }
    }

    /// <summary>
    /// Proxies the native nested type that the static constructor finds as
    /// "&lt;WaitForText&gt;d__74" under BlorfGamePlay. An instance keeps no managed state besides
    /// its native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfGamePlay/<WaitForText>d__74")]
    public sealed class _WaitForText_d__74 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles, resolved by name in the static constructor and turned into byte offsets on
      /// each property access.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;

      private static readonly nint NativeFieldInfoPtr___2__current;

      private static readonly nint NativeFieldInfoPtr___4__this;

      /// <summary>
      /// Method handles, resolved by token in the static constructor. Each invoke below passes one
      /// of them as the native method to run on this object.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Runs the native Dispose on this object with no arguments. Any native exception becomes a
      /// managed one before the method returns.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        // The result of this call is dropped; the same conversion is done again as the receiver
        // argument of the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        // The argument array is null because the method takes no parameters. The runtime fills the
        // exception slot if the native call throws.
        IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        // This must follow the invoke directly so that a native failure surfaces before the caller
        // goes on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Advances the native iterator one step by invoking its MoveNext. True means a new value is
      /// ready through Current, and false means it has finished.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377978, XrefRangeEnd = 377982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        // The runtime returns the bool result boxed as a native object, not as a raw value.
        nint num = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the value inside the box, which is then read as a bool.
        return Unsafe.Read<bool>((void*) IL2CPP.il2cpp_object_unbox(num));
      }

      /// <summary>
      /// Current as seen through the generic enumerator interface, fetched by invoking its native
      /// getter rather than by reading a field.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          nint exception;
          nint num = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Zero maps to null. Otherwise the pool gives a wrapper typed only as
          // Il2CppSystem.Object, whatever the native value's actual class is.
          return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Forwards Reset to the native method. Whatever it does to the iterator happens entirely on
      /// the native side, and a thrown native exception is rethrown here.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377982, XrefRangeEnd = 377987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Current through the non-generic interface. It uses its own native method handle, though
      /// the wrapping is the same as for the generic property.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          nint exception;
          nint num = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Order matters here: the class pointer must exist before any field or method lookup, and
      /// the class is initialized before its members are resolved.
      /// </summary>
      static _WaitForText_d__74()
      {
        // Finds the nested type by name under BlorfGamePlay's native class, so BlorfGamePlay's
        // class pointer must already be set for this lookup to succeed.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<WaitForText>d__74");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr);
        // Field lookups use the class pointer resolved above. The strings must match the native
        // field names exactly for the lookup to find them.
        BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, "<>1__state");
        BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, "<>2__current");
        BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, "<>4__this");
        // Methods are found by metadata token, not by name. Each token is bound to one method of
        // this native class.
        BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, 100664813);
        BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, 100664814);
        BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, 100664815);
        BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, 100664816);
        BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, 100664817);
        BlorfGamePlay._WaitForText_d__74.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForText_d__74>.NativeClassPtr, 100664818);
      }

      /// <summary>
      /// Wraps an existing native object at the given address; no native object is created.
      /// Ownership of the native object stays with the runtime.
      /// </summary>
      public _WaitForText_d__74(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Integer state field of the native object, accessed in place. A write takes effect on the
      /// native object immediately, because nothing is cached on the managed side.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return Unsafe.Read<int>((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___1__state));
        }
        set
        {
          Unsafe.Write<int>((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___1__state), value);
        }
      }

      /// <summary>
      /// Reads the stored field directly, without the native getter call that the Current
      /// properties above make.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          nint ptr = Unsafe.Read<nint>((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___2__current));
          return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
          nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Goes through the write barrier because the field holds a reference. A null value
          // stores a zero pointer.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference back to the owning BlorfGamePlay, handled the same way as the matching property
      /// of the type above.
      /// </summary>
      public unsafe BlorfGamePlay __4__this
      {
        get
        {
          nint ptr = Unsafe.Read<nint>((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___4__this));
          return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlorfGamePlay>(ptr);
        }
        set
        {
          nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForText_d__74.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BlorfGamePlay/<WaitForTurn>d__79")]
    public sealed partial class _WaitForTurn_d__79 : Il2CppSystem.Object
    {
      /// <summary>
      /// These handles play the same roles as in the WaitForText wrapper, but belong to the
      /// separate native class "&lt;WaitForTurn&gt;d__79" and are resolved in its own static
      /// constructor.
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
      /// Native Dispose for this iterator, with the same invoke-then-rethrow sequence as the
      /// WaitForText wrapper.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Steps the native iterator once. Its bool result arrives boxed and is unboxed below.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377987, XrefRangeEnd = 377991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the raw bool out of the box returned by the native call.
        return Unsafe.Read<bool>((void*) IL2CPP.il2cpp_object_unbox(num));
      }

      /// <summary>
      /// Generic-interface Current, obtained by a native getter call. A zero result gives null.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          nint exception;
          nint num = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Forwards Reset to the native side, and any native exception is rethrown as a managed one.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377991, XrefRangeEnd = 377996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Non-generic Current, backed by its own native method handle but wrapped in the same way.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          nint exception;
          nint num = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Resolves this wrapper's native class, initializes it, then looks up its fields and
      /// methods. Every member above depends on this having run.
      /// </summary>
      static _WaitForTurn_d__79()
      {
        // Nested lookup under BlorfGamePlay's class pointer, which must already be resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay>.NativeClassPtr, "<WaitForTurn>d__79");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr);
        // Field handles by name. The property below turns the state handle into an offset on each
        // access.
        BlorfGamePlay._WaitForTurn_d__79.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, "<>1__state");
        BlorfGamePlay._WaitForTurn_d__79.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, "<>2__current");
        BlorfGamePlay._WaitForTurn_d__79.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, "<>4__this");
        // Method handles by token, from a token run separate from the WaitForText tokens.
        BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, 100664819);
        BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, 100664820);
        BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, 100664821);
        BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, 100664822);
        BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, 100664823);
        BlorfGamePlay._WaitForTurn_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlorfGamePlay._WaitForTurn_d__79>.NativeClassPtr, 100664824);
      }

      /// <summary>
      /// Wraps an existing native object; nothing is allocated on the native side.
      /// </summary>
      public _WaitForTurn_d__79(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// State field of this native iterator, read and written directly in memory with no native
      /// call.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Object address plus field offset, read as an int.
          return Unsafe.Read<int>((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForTurn_d__79.NativeFieldInfoPtr___1__state));
        }
        set
        {
          // A plain int write, visible to native code at once and with no barrier needed.
          Unsafe.Write<int>((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BlorfGamePlay._WaitForTurn_d__79.NativeFieldInfoPtr___1__state), value);
        }
      }
    }
  }
