/*
 * Binds managed code to a native generic network class and three of its nested types through the
 * IL2CPP runtime, so calls on these wrappers run the native code. Each static constructor resolves
 * the native class for the exact five type arguments in use. It then caches field and method
 * handles in static fields, found by metadata token or by name. Each wrapped member follows one
 * path: check and fetch the native object pointer, call il2cpp_runtime_invoke with a cached
 * handle, then rethrow any native exception. IState dispatches through the native virtual table,
 * while Idle and Session call their own method handles directly; the nested types find themselves
 * from the outer class pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Dissonance.Networking
{
  public partial class BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam> : MonoBehaviour
    where TServer : BaseServer<TServer, TClient, TPeer>
    where TClient : BaseClient<TServer, TClient, TPeer>
    where TPeer : new()
  {
    /// <summary>
    /// Resolves the native class for this closed generic type once per set of type arguments. It
    /// looks up the open class by assembly, namespace and name, closes it with the native types of
    /// TServer, TClient, TPeer, TClientParam and TServerParam, and stores the result where the
    /// nested types and the wrappers read it. Each type argument must already have its own native
    /// class pointer stored, since each one is read from Il2CppClassPointerStore.
    /// </summary>
    static BaseCommsNetwork()
    {
      // The `5 suffix is the arity marker of the open generic class, and it must agree with the
      // five-element array passed to MakeGenericType; the array order follows the declaration
      // order of the type parameters.
      Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Networking", "BaseCommsNetwork`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClient>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPeer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClientParam>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServerParam>.NativeClassPtr))
        })).TypeHandle.value);
      // Runs the native static initialization only after the pointer is stored, so code reached
      // during that initialization that reads the stored pointer finds it set.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; the pointer is handed to the base wrapper and no
    /// native constructor runs.
    /// </summary>
    public BaseCommsNetwork(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// No native method is invoked here, unlike the Idle constructor, which allocates and
    /// constructs its native object explicitly.
    /// </summary>
    public BaseCommsNetwork()
    {
    }

    public partial class IState : Il2CppObjectBase
    {
      /// <summary>
      /// These four handles are written once by the static constructor of IState, which the runtime
      /// runs before any member reads them; every call below passes one of them to
      /// il2cpp_object_get_virtual_method.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_ConnectionStatus_0;
      private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0;

      public virtual unsafe ConnectionStatus Status
      {
        [CallerCount(0)] get
        {
          // This first call only checks the wrapper; it throws if the underlying native pointer is
          // null, before any native call is made.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // exc receives a pointer to a native exception, or zero when the call completed; it is
          // checked right after the invoke and before the result is touched.
          IntPtr exc;
          // IState calls through il2cpp_object_get_virtual_method, so the native override of the
          // runtime object (for example Idle or Session) runs, not the abstract slot itself.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_ConnectionStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          // A native exception is reported through exc and rethrown here as a managed exception,
          // so a failing native Status never returns a garbage value.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The native result comes back boxed; it is unboxed and read as a ConnectionStatus, so
          // the managed enum must keep the same size and values as the native one.
          return *(ConnectionStatus*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
      }

      [CallerCount(0)]
      public virtual unsafe void Enter()
      {
        // Enter, Update and Exit in IState share one pattern: null-check the wrapper, dispatch
        // virtually, then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The native method takes no arguments, so the argument pointer passed to
        // il2cpp_runtime_invoke is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Nothing here throttles or schedules Update; each call makes exactly one native invocation
      /// on the object's virtual Update slot.
      /// </summary>
      [CallerCount(0)]
      public virtual unsafe void Update()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Exit changes no managed state of the wrapper, so later calls on the same wrapper still
      /// reach the same native object.
      /// </summary>
      [CallerCount(0)]
      public virtual unsafe void Exit()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Locates IState as a nested type of the already-resolved outer class and closes it with the
      /// same five type arguments. Unlike the other static constructors here, this one does not
      /// call il2cpp_runtime_class_init for its class before looking up method handles.
      /// </summary>
      static IState()
      {
        // The native generic class is built at runtime from the open nested type plus the five
        // type arguments, so each closed generic instantiation caches its own class pointer; the
        // argument order must match the declaration order TServer, TClient, TPeer, TClientParam,
        // TServerParam.
        Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>>.NativeClassPtr, nameof (IState)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClient>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPeer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClientParam>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServerParam>.NativeClassPtr))
        })).TypeHandle.value);
        // Method handles are resolved by metadata token against the closed class, so these tokens
        // only hold for the exact native assembly these bindings were generated from.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_ConnectionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState>.NativeClassPtr, 100664275);
        // Each token is stored in the field named for the method it resolves; swapping two
        // assignments would make, for example, Enter run the native Update with no error at lookup
        // time.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_Enter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState>.NativeClassPtr, 100664276);
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState>.NativeClassPtr, 100664277);
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState.NativeMethodInfoPtr_Exit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.IState>.NativeClassPtr, 100664278);
      }

      /// <summary>
      /// Wraps an existing native object without running any native constructor; used when a native
      /// pointer is handed back to managed code.
      /// </summary>
      public IState(IntPtr pointer)
        : base(pointer)
      {
      }
    }

    /// <summary>
    /// Wraps the native Idle type, which keeps a reference to the owning network in _net. Its
    /// Status, Enter, Update and Exit invoke Idle's own native methods directly instead of looking
    /// up a virtual slot, so a managed override of these members would not change what the native
    /// side runs for calls made natively.
    /// </summary>
    public class Idle : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handle for _net; the _net property turns it into a byte offset with
      /// il2cpp_field_get_offset on every read and write rather than caching the offset.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__net;
      /// <summary>
      /// Handle of the one-argument native constructor that takes the owning network; only the
      /// Idle(net) constructor uses it.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseCommsNetwork_5_TServer_TClient_TPeer_TClientParam_TServerParam_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_ConnectionStatus_0;
      private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Void_0;

      /// <summary>
      /// Builds a new native Idle in two steps. The chained constructor first allocates an
      /// uninitialized native object with il2cpp_object_new and binds this wrapper to it. Then the
      /// body runs the native constructor on that object with net as its single argument. The
      /// allocation has to come first, because the native constructor is invoked on this wrapper's
      /// own pointer.
      /// </summary>
      [CallerCount(163)]
      [CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Idle(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam> net)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr))
      {
        // The native constructor takes one argument, so a single stack slot holds the pointer to
        // net; args are passed as an array of pointers.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        // A null net gives IntPtr.Zero here rather than throwing, so the native constructor
        // receives a null _net.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) net);
        *intPtrPtr = intPtr;
        IntPtr exc;
        // The constructor handle is called directly with this wrapper's pointer as the instance
        // and the one-slot array as the argument list.
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr__ctor_Public_Void_BaseCommsNetwork_5_TServer_TClient_TPeer_TClientParam_TServerParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        // An exception from the native constructor surfaces here, after the native object has
        // already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Returns the status reported by the native Idle object; the value is produced natively, and
      /// this getter only unboxes it.
      /// </summary>
      public virtual unsafe ConnectionStatus Status
      {
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // exc is zero when the native getter completes without throwing.
          IntPtr exc;
          // Idle and Session call their method handles directly rather than looking up a virtual
          // slot, since these members are final natively.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_ConnectionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Same unboxing rule as IState: the managed ConnectionStatus layout must match the
          // native enum.
          return *(ConnectionStatus*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
      }

      /// <summary>
      /// Enter takes no arguments and returns nothing; the only effects are whatever the native
      /// Idle.Enter does to the native object.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847300, XrefRangeEnd = 847303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void Enter()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Calls the native Update on this Idle object once per call.
      /// </summary>
      [CallerCount(15543)]
      [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void Update()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Calls the native Exit on this Idle object; the wrapper and its _net reference stay
      /// readable afterwards.
      /// </summary>
      [CallerCount(15543)]
      [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void Exit()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Reads the outer class pointer to find the nested type, so that pointer must already be
      /// set. The class is closed with the same five type arguments as the outer class, so each
      /// closed outer type has a matching closed Idle.
      /// </summary>
      static Idle()
      {
        // nameof yields the managed class name, so the native nested type must carry exactly the
        // same name; renaming the managed class would make this lookup search for a different
        // native name.
        Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>>.NativeClassPtr, nameof (Idle)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClient>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPeer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClientParam>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServerParam>.NativeClassPtr))
        })).TypeHandle.value);
        // The native class must be initialized before its field and method handles are looked up,
        // so that static state on the native side exists when Idle is first touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr);
        // The field is looked up by its exact native name; renaming the managed property does not
        // affect this lookup, but a different native field name would leave the handle unresolved.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeFieldInfoPtr__net = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr, "_net");
        // The constructor handle is resolved by token against the closed Idle class, the same way
        // as the four member handles below.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr__ctor_Public_Void_BaseCommsNetwork_5_TServer_TClient_TPeer_TClientParam_TServerParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr, 100664279);
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_ConnectionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr, 100664280);
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr, 100664281);
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr, 100664282);
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle>.NativeClassPtr, 100664283);
      }

      /// <summary>
      /// Wraps an existing native Idle object; no native constructor runs and _net keeps whatever
      /// value the native object already holds.
      /// </summary>
      public Idle(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Exposes the native _net field as a managed property; no method is invoked, and both
      /// accessors work on the object's memory at the field offset.
      /// </summary>
      public unsafe BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam> _net
      {
        get
        {
          // The field is read by adding its native offset to the object address, so the read
          // depends on the native layout this class was resolved against.
          IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeFieldInfoPtr__net));
          // A null native reference maps to null; otherwise the pool returns the managed wrapper
          // for that native pointer.
          return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>>(fieldValue);
        }
        // Writes go through the GC write barrier so the native garbage collector sees the new
        // reference; a raw pointer store here could let the referenced object be collected.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Idle.NativeFieldInfoPtr__net)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    public partial class Session : Il2CppSystem.Object
    {
      /// <summary>
      /// Session holds the client and server parameters, the network mode, the owning network and
      /// the reconnection timing; each is reached through its field handle.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__clientParameter;
      /// <summary>
      /// Like every handle in Session, this one is resolved by field name in the static
      /// constructor; the name must match the native field exactly.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__serverParameter;
      /// <summary>
      /// Handle of the native _mode field, which stores the mode passed to the native constructor
      /// as a NetworkMode.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__mode;
      private static readonly IntPtr NativeFieldInfoPtr__net;
      /// <summary>
      /// Together with _lastReconnectionAttempt this sets how often reconnection may be tried.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__reconnectionAttemptInterval;
      /// <summary>
      /// Handle of the native _lastReconnectionAttempt field; this wrapper only stores the handle
      /// and exposes no accessor for it.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__lastReconnectionAttempt;
      /// <summary>
      /// Handle of the four-argument native constructor; its parameter order is network,
      /// NetworkMode, TServerParam, TClientParam, matching the type names used to look it up.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseCommsNetwork_5_TServer_TClient_TPeer_TClientParam_TServerParam_NetworkMode_TServerParam_TClientParam_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_ConnectionStatus_0;
      private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Void_0;
      /// <summary>
      /// StartServer, StartClient and ShouldAttemptReconnect are private natively; only StartServer
      /// has a managed wrapper here.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_StartServer_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_StartClient_Private_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_ShouldAttemptReconnect_Private_Boolean_0;

      /// <summary>
      /// Returns the status reported by the native Session object, unboxed into the managed
      /// ConnectionStatus.
      /// </summary>
      public virtual unsafe ConnectionStatus Status
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847307, XrefRangeEnd = 847312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // Session.Status is resolved directly on the Session class, so it reports the session's
          // own status and does not dispatch further.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_ConnectionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(ConnectionStatus*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
      }

      /// <summary>
      /// Enter invokes Session's native Enter directly on this object; any native exception is
      /// rethrown as a managed one.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847312, XrefRangeEnd = 847317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void Enter()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Each call makes one direct native Update call on this Session object.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847317, XrefRangeEnd = 847350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void Update()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Session's native Exit is invoked directly; the wrapper keeps pointing at the same native
      /// object afterwards.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847350, XrefRangeEnd = 847352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void Exit()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Gives managed code a public entry point to a native method that is private natively; the
      /// call bypasses native access checks because the handle is invoked directly.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847352, XrefRangeEnd = 847358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void StartServer()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Invokes the private native StartServer directly on this instance; any native exception
        // is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_StartServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resolves the closed Session class from the outer class pointer and the five type
      /// arguments, initializes it, then resolves each field and method handle by name against that
      /// closed class.
      /// </summary>
      static Session()
      {
        Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>>.NativeClassPtr, nameof (Session)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClient>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPeer>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClientParam>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TServerParam>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before any handle lookups, in the same order as the Idle
        // static constructor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session>.NativeClassPtr);
        // No metadata tokens were generated for Session, so its handles are resolved by name.
        IntPtr klass = Il2CppClassPointerStore<BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session>.NativeClassPtr;
        // The klass local holds the closed Session class pointer and is reused for every lookup
        // below, so all handles belong to the same closed generic class.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeFieldInfoPtr__clientParameter = IL2CPP.GetIl2CppField(klass, "_clientParameter");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeFieldInfoPtr__serverParameter = IL2CPP.GetIl2CppField(klass, "_serverParameter");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(klass, "_mode");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeFieldInfoPtr__net = IL2CPP.GetIl2CppField(klass, "_net");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeFieldInfoPtr__reconnectionAttemptInterval = IL2CPP.GetIl2CppField(klass, "_reconnectionAttemptInterval");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeFieldInfoPtr__lastReconnectionAttempt = IL2CPP.GetIl2CppField(klass, "_lastReconnectionAttempt");
        // The false argument marks the method as non-generic. Parameters are matched by type name
        // strings, so the network parameter is named by its open generic name, BaseCommsNetwork`5,
        // and the generic parameters by their names TServerParam and TClientParam.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr__ctor_Public_Void_BaseCommsNetwork_5_TServer_TClient_TPeer_TClientParam_TServerParam_NetworkMode_TServerParam_TClientParam_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "BaseCommsNetwork`5", "NetworkMode", "TServerParam", "TClientParam");
        // The getter is matched by its compiler-level name get_Status and its return type name
        // ConnectionStatus, with no parameter names because it takes no arguments.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_ConnectionStatus_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Status", "ConnectionStatus");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Enter", "System.Void");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Exit", "System.Void");
        // StartServer and StartClient share the same signature shape, so only the method name
        // tells these two lookups apart.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_StartServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartServer", "System.Void");
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_StartClient_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartClient", "System.Void");
        // This lookup requires a System.Boolean return type; a native method of that name with a
        // different return type would not match.
        BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>.Session.NativeMethodInfoPtr_ShouldAttemptReconnect_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShouldAttemptReconnect", "System.Boolean");
      }

      /// <summary>
      /// Wraps a native Session that already exists; no native constructor runs and every field
      /// keeps its native value.
      /// </summary>
      public Session(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }
}
