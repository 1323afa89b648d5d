/*
 * Wraps a Mirror SyncIDictionary object that lives in the IL2CPP runtime, so managed code can use
 * it through Il2CppInterop. The static constructor finds the closed generic class for this
 * TKey/TValue pair and caches its field and method handles. Instance members use those handles in
 * two ways: fields are read or written at their offset inside the native object, and methods go
 * through il2cpp_runtime_invoke, with any native exception rethrown in managed code. The nested
 * Change type wraps the per-entry change record in the same way, and it needs the class pointer
 * that the outer static constructor stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Mirror
{
    /// <summary>
    /// The state that these members read and write lives in the native object's fields and is
    /// reached through its pointer, not in managed fields of this class.
    /// </summary>
    public class SyncIDictionary<TKey, TValue> : SyncObject
    {
        /// <summary>
        /// Field handles are looked up by name once. Because they are static members of a generic
        /// class, each closed TKey/TValue combination keeps its own set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnAdd;
        private static readonly nint NativeFieldInfoPtr_OnSet;
        private static readonly nint NativeFieldInfoPtr_OnRemove;
        private static readonly nint NativeFieldInfoPtr_OnChange;
        private static readonly nint NativeFieldInfoPtr_OnClear;
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_objects;
        private static readonly nint NativeFieldInfoPtr_changes;
        private static readonly nint NativeFieldInfoPtr_changesAhead;

        /// <summary>
        /// Method handles are looked up by metadata token. A token names exactly one method, so the
        /// overloaded pairs (AddPair/AddKeyValue, RemoveKey/RemovePair) each get their own handle
        /// without any signature matching.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_get_Count;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly;
        private static readonly nint NativeMethodInfoPtr_get_Keys;
        private static readonly nint NativeMethodInfoPtr_get_Values;
        private static readonly nint NativeMethodInfoPtr_get_ReadOnlyKeys;
        private static readonly nint NativeMethodInfoPtr_get_ReadOnlyValues;
        private static readonly nint NativeMethodInfoPtr_OnSerializeAll;
        private static readonly nint NativeMethodInfoPtr_OnSerializeDelta;
        private static readonly nint NativeMethodInfoPtr_OnDeserializeAll;
        private static readonly nint NativeMethodInfoPtr_OnDeserializeDelta;
        private static readonly nint NativeMethodInfoPtr_ClearChanges;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_get_Item;
        private static readonly nint NativeMethodInfoPtr_set_Item;
        private static readonly nint NativeMethodInfoPtr_TryGetValue;
        private static readonly nint NativeMethodInfoPtr_ContainsKey;
        private static readonly nint NativeMethodInfoPtr_Contains;
        private static readonly nint NativeMethodInfoPtr_CopyTo;
        private static readonly nint NativeMethodInfoPtr_AddPair;
        private static readonly nint NativeMethodInfoPtr_AddKeyValue;
        private static readonly nint NativeMethodInfoPtr_RemoveKey;
        private static readonly nint NativeMethodInfoPtr_RemovePair;
        private static readonly nint NativeMethodInfoPtr_Clear;
        private static readonly nint NativeMethodInfoPtr_AddOperation;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator;

        static SyncIDictionary()
        {
            // Gets the open generic definition by assembly, namespace and arity-suffixed name. It
            // cannot be used for instance access until it is closed over TKey and TValue.
            nint genericClass = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SyncIDictionary`2");
            // Builds the closed type from the IL2CPP class pointers registered for TKey and
            // TValue. The argument order must match the declaration order of the native
            // parameters.
            Il2CppSystem.Type constructedType = TypeFromClass(genericClass).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    TypeFromClass(Il2CppClassPointerStore<TKey>.NativeClassPtr),
                    TypeFromClass(Il2CppClassPointerStore<TValue>.NativeClassPtr)
                }));
            // Publishes the closed class pointer. The allocating constructor and Change's static
            // constructor both read it from here.
            Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>>.NativeClassPtr;
            // Runs the native class initialisation before any field or method lookup on the closed
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // These strings must match the native field names exactly, because the lookup is by
            // name.
            NativeFieldInfoPtr_OnAdd = IL2CPP.GetIl2CppField(classPtr, "OnAdd");
            NativeFieldInfoPtr_OnSet = IL2CPP.GetIl2CppField(classPtr, "OnSet");
            NativeFieldInfoPtr_OnRemove = IL2CPP.GetIl2CppField(classPtr, "OnRemove");
            NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(classPtr, "OnChange");
            NativeFieldInfoPtr_OnClear = IL2CPP.GetIl2CppField(classPtr, "OnClear");
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(classPtr, "Callback");
            NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(classPtr, "objects");
            NativeFieldInfoPtr_changes = IL2CPP.GetIl2CppField(classPtr, "changes");
            NativeFieldInfoPtr_changesAhead = IL2CPP.GetIl2CppField(classPtr, "changesAhead");

            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
            NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
            NativeMethodInfoPtr_get_IsReadOnly = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
            NativeMethodInfoPtr_get_Keys = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            NativeMethodInfoPtr_get_Values = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
            NativeMethodInfoPtr_get_ReadOnlyKeys = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
            NativeMethodInfoPtr_get_ReadOnlyValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
            NativeMethodInfoPtr_OnSerializeAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
            NativeMethodInfoPtr_OnSerializeDelta = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
            NativeMethodInfoPtr_OnDeserializeAll = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
            NativeMethodInfoPtr_OnDeserializeDelta = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
            NativeMethodInfoPtr_ClearChanges = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
            NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
            NativeMethodInfoPtr_set_Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
            NativeMethodInfoPtr_TryGetValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
            NativeMethodInfoPtr_ContainsKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
            NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
            NativeMethodInfoPtr_CopyTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
            NativeMethodInfoPtr_AddPair = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
            NativeMethodInfoPtr_AddKeyValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
            NativeMethodInfoPtr_RemoveKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
            NativeMethodInfoPtr_RemovePair = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
            NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
            NativeMethodInfoPtr_AddOperation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. No native constructor runs on this path.
        /// </summary>
        public SyncIDictionary(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992108, XrefRangeEnd = 992112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SyncIDictionary(IDictionary<TKey, TValue> objects)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>>.NativeClassPtr))
        {
            // A single-slot argument array. A reference-type argument is passed as its raw object
            // pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            // The this(...) chain has only allocated the native object. This call runs the native
            // constructor on it, with objects as its argument.
            InvokeNative(NativeMethodInfoPtr_Ctor, (void**)args);
        }

        public Il2CppSystem.Action<TKey> OnAdd
        {
            // Returns null when the field holds zero. Otherwise it returns a pooled wrapper for
            // the delegate stored there.
            get => ReadReference<Il2CppSystem.Action<TKey>>(NativeFieldInfoPtr_OnAdd);
            // Stores the delegate pointer through the GC write barrier in WriteReference.
            set => WriteReference(NativeFieldInfoPtr_OnAdd, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Action<TKey, TValue> OnSet
        {
            get => ReadReference<Il2CppSystem.Action<TKey, TValue>>(NativeFieldInfoPtr_OnSet);
            set => WriteReference(NativeFieldInfoPtr_OnSet, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Action<TKey, TValue> OnRemove
        {
            get => ReadReference<Il2CppSystem.Action<TKey, TValue>>(NativeFieldInfoPtr_OnRemove);
            set => WriteReference(NativeFieldInfoPtr_OnRemove, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// OnChange and Callback share the same signature, but they are separate native fields, so
        /// setting one does not affect the other.
        /// </summary>
        public Il2CppSystem.Action<Operation, TKey, TValue> OnChange
        {
            get => ReadReference<Il2CppSystem.Action<Operation, TKey, TValue>>(NativeFieldInfoPtr_OnChange);
            set => WriteReference(NativeFieldInfoPtr_OnChange, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Action OnClear
        {
            get => ReadReference<Il2CppSystem.Action>(NativeFieldInfoPtr_OnClear);
            set => WriteReference(NativeFieldInfoPtr_OnClear, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Action<Operation, TKey, TValue> Callback
        {
            get => ReadReference<Il2CppSystem.Action<Operation, TKey, TValue>>(NativeFieldInfoPtr_Callback);
            set => WriteReference(NativeFieldInfoPtr_Callback, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public IDictionary<TKey, TValue> objects
        {
            // Returns a wrapper over whatever dictionary object the native field points to.
            get => ReadReference<IDictionary<TKey, TValue>>(NativeFieldInfoPtr_objects);
            // Writes only the field. No native method runs, so nothing is added to changes by this
            // setter.
            set => WriteReference(NativeFieldInfoPtr_objects, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public List<Change> changes
        {
            // The list elements are Change records, wrapped by the nested type below.
            get => ReadReference<List<Change>>(NativeFieldInfoPtr_changes);
            set => WriteReference(NativeFieldInfoPtr_changes, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int changesAhead
        {
            // A plain int stored inline in the object. It is read and written straight at the
            // field address, and it needs no write barrier because it is not a reference.
            get => *(int*)FieldAddress(NativeFieldInfoPtr_changesAhead);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_changesAhead) = value;
        }

        public virtual unsafe int Count
        {
            // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read from the
            // unboxed data.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992112, XrefRangeEnd = 992115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Count, null));
        }

        public virtual unsafe bool IsReadOnly
        {
            // The bool comes back boxed like Count and is read the same way.
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsReadOnly, null));
        }

        public virtual unsafe ICollection<TKey> Keys
        {
            // Wraps the returned collection pointer, and gives null if the native call returns
            // zero.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992115, XrefRangeEnd = 992118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => FromPointer<ICollection<TKey>>(InvokeNative(NativeMethodInfoPtr_get_Keys, null));
        }

        public virtual unsafe ICollection<TValue> Values
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992118, XrefRangeEnd = 992125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => FromPointer<ICollection<TValue>>(InvokeNative(NativeMethodInfoPtr_get_Values, null));
        }

        public virtual unsafe IEnumerable<TKey> ReadOnlyKeys
        {
            // Wraps the returned enumerable, or gives null on a zero pointer, like Keys.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => FromPointer<IEnumerable<TKey>>(InvokeNative(NativeMethodInfoPtr_get_ReadOnlyKeys, null));
        }

        public virtual unsafe IEnumerable<TValue> ReadOnlyValues
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => FromPointer<IEnumerable<TValue>>(InvokeNative(NativeMethodInfoPtr_get_ReadOnlyValues, null));
        }

        /// <summary>
        /// Backed by a byte because Change.operation reads exactly one byte at the field address.
        /// The numeric values must match the native enum, or records will be misread.
        /// </summary>
        public enum Operation : byte
        {
            OP_ADD = 0,
            OP_CLEAR = 1,
            OP_REMOVE = 2,
            OP_SET = 3
        }

        /// <summary>
        /// The serialisation overrides dispatch virtually. If the object's runtime class overrides
        /// the method, that implementation runs instead of the one behind the cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992125, XrefRangeEnd = 992146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSerializeAll(NetworkWriter writer)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            InvokeVirtualNative(NativeMethodInfoPtr_OnSerializeAll, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992146, XrefRangeEnd = 992154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSerializeDelta(NetworkWriter writer)
        {
            // The writer is passed by its object pointer in the single argument slot.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            InvokeVirtualNative(NativeMethodInfoPtr_OnSerializeDelta, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992154, XrefRangeEnd = 992163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDeserializeAll(NetworkReader reader)
        {
            // The reader is passed by its object pointer in the single argument slot.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            InvokeVirtualNative(NativeMethodInfoPtr_OnDeserializeAll, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992163, XrefRangeEnd = 992165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDeserializeDelta(NetworkReader reader)
        {
            // The reader is passed by its object pointer in the single argument slot.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            InvokeVirtualNative(NativeMethodInfoPtr_OnDeserializeDelta, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992165, XrefRangeEnd = 992166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClearChanges()
        {
            InvokeVirtualNative(NativeMethodInfoPtr_ClearChanges, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992166, XrefRangeEnd = 992173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            InvokeVirtualNative(NativeMethodInfoPtr_Reset, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992195, XrefRangeEnd = 992197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Contains(KeyValuePair<TKey, TValue> item)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            // The bool result comes back boxed and is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_Contains, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992213, XrefRangeEnd = 992216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Add(KeyValuePair<TKey, TValue> item)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            // Invoked non-virtually on the cached handle.
            InvokeNative(NativeMethodInfoPtr_AddPair, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992224, XrefRangeEnd = 992227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Remove(KeyValuePair<TKey, TValue> item)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_RemovePair, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992227, XrefRangeEnd = 992246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            InvokeNative(NativeMethodInfoPtr_Clear, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992257, XrefRangeEnd = 992278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return FromPointer<IEnumerator<KeyValuePair<TKey, TValue>>>(InvokeNative(NativeMethodInfoPtr_GetEnumerator, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator, null));
        }

        /// <summary>
        /// Turns a class pointer into its IL2CPP type and then into a runtime Type object, which
        /// MakeGenericType needs.
        /// </summary>
        private static Il2CppSystem.Type TypeFromClass(nint classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through the object pool, so asking
        /// twice for the same native object can return the same wrapper.
        /// </summary>
        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Passes this object's native pointer as the instance, and throws if the wrapper has no
        /// pointer. The result is the boxed value, the object pointer, or whatever the runtime
        /// returns for void.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so callers never
            // see a half-completed call as a success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint InvokeVirtualNative(nint method, void** args)
        {
            // Resolves the cached handle to the implementation for the object's actual runtime
            // class, then invokes that implementation.
            nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return InvokeNative(target, args);
        }

        private unsafe nint FieldAddress(nint field)
        {
            // The native object's address plus the field's byte offset. For example, an object at
            // 0x1000 with a field offset of 24 gives 0x1018.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T ReadReference<T>(nint field) where T : Il2CppObjectBase
        {
            // Reads a pointer-sized slot, then wraps it, giving null when the slot is zero.
            return FromPointer<T>(*(nint*)FieldAddress(field));
        }

        private unsafe void WriteReference(nint field, nint value)
        {
            // The target address is computed the same way as in FieldAddress.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A raw pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Wraps one boxed change record. It exposes the operation, the key and the item as
        /// read-only views over native memory.
        /// </summary>
        public sealed class Change : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_operation;
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeFieldInfoPtr_item;

            static Change()
            {
                // The nested type is found on the outer closed class. That makes this constructor
                // depend on the outer static constructor having already stored that pointer.
                nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncIDictionary<TKey, TValue>>.NativeClassPtr, "Change");
                // A type nested in a generic class takes the outer class's type parameters, so it
                // is closed again over TKey and TValue.
                Il2CppSystem.Type constructedType = TypeFromClass(nestedClass).MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        TypeFromClass(Il2CppClassPointerStore<TKey>.NativeClassPtr),
                        TypeFromClass(Il2CppClassPointerStore<TValue>.NativeClassPtr)
                    }));
                // Publishes the closed class pointer for the parameterless constructor below.
                Il2CppClassPointerStore<Change>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<Change>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // These names must match the native record's field names exactly.
                NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(classPtr, "operation");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
            }

            /// <summary>
            /// Binds the wrapper to an existing native record.
            /// </summary>
            public Change(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed record, which starts zeroed, so operation reads OP_ADD until
            /// native code changes it.
            /// </summary>
            public Change() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Change>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the raw byte at the field, with no conversion or range check.
            /// </summary>
            public unsafe Operation operation => *(Operation*)FieldAddress(NativeFieldInfoPtr_operation);
            /// <summary>
            /// Key and item are converted from the field address on every access, not cached in the
            /// wrapper.
            /// </summary>
            public TKey key => IL2CPP.PointerToValueGeneric<TKey>(FieldAddress(NativeFieldInfoPtr_key), true, false);
            public TValue item => IL2CPP.PointerToValueGeneric<TValue>(FieldAddress(NativeFieldInfoPtr_item), true, false);

            /// <summary>
            /// A copy of the outer helper, because Change has its own this pointer and cannot call
            /// the outer instance method.
            /// </summary>
            private unsafe nint FieldAddress(nint field)
            {
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }
        }
    }
}
