/*
 * Lets managed code create and use a native IL2CPP backfill ticket record with an id, a connection
 * string, an attribute dictionary and a properties object. The static constructor runs first and
 * resolves the native class, its four auto-property backing fields, the constructor and the eight
 * accessors, storing the handles in static fields. The public properties call the native getters
 * and setters through il2cpp_runtime_invoke, converting strings in both directions and wrapping
 * returned objects. The underscore-named properties read and write the backing fields in native
 * memory directly, without calling those accessors. A native exception in any invoked call is
 * rethrown as Il2CppException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Matchmaker.Models
{
    public unsafe class BackfillTicket : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating it or running
        /// any constructor; returned pointers are wrapped through the object pool, and the
        /// allocating constructor chains through this one.
        /// </summary>
        public BackfillTicket(nint pointer) : base(pointer) {}

        // Properties
        public unsafe String Id
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws at once if this wrapper has no native object, before the native getter is
                // called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // Copies the returned native string into a managed string, so later changes to the
                // native object are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Fails on a wrapper without a native object before the value is copied into a
                // native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrshort = stackalloc nint[1];
                // The managed string is copied into a new native string and passed as the setter's
                // only argument.
                ptrshort[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrshort, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe String Connection
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_get_Connection_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(7), CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrshort = stackalloc nint[1];
                ptrshort[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_set_Connection_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrshort, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> Attributes
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // A zero return maps to null; any other pointer is wrapped through the object
                // pool, so the dictionary returned is the native one, not a copy, and edits to it
                // affect the ticket.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object>>(ret);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrshort = stackalloc nint[1];
                // A null dictionary is passed as a zero pointer, so the native setter receives
                // null.
                ptrshort[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrshort, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        public unsafe BackfillTicketProperties Properties
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_get_Properties_Public_get_BackfillTicketProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // Same mapping as Attributes: zero becomes null, otherwise the pooled wrapper of
                // the native properties object.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BackfillTicketProperties>(ret);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 23210, RefRangeEnd = 23212, XrefRangeStart = 23210, XrefRangeEnd = 23212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptrshort = stackalloc nint[1];
                ptrshort[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr_set_Properties_Public_set_Void_BackfillTicketProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrshort, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        
        // Constructors
        [CallerCount(1), CachedScanResults(RefRangeStart = 96932, RefRangeEnd = 96933, XrefRangeStart = 96932, XrefRangeEnd = 96933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BackfillTicket(String id = null, String connection = null, Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> attributes = null, BackfillTicketProperties properties = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr))
        {
            // Arguments are placed in the native constructor's parameter order: id, connection,
            // attributes, properties. Strings are copied into native strings and objects passed by
            // pointer; each parameter defaults to null, which reaches native code as a zero
            // pointer. The native object was already allocated by the chained constructor call, so
            // this step only initializes it; if it throws, the Il2CppException surfaces from the
            // managed constructor.
            var ptrshort = stackalloc nint[4];
            ptrshort[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            ptrshort[1] = IL2CPP.ManagedStringToIl2Cpp(connection);
            ptrshort[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            ptrshort[3] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(BackfillTicket.NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_Object_BackfillTicketProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrshort, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }


        // Fields
        public unsafe String _Id_k__BackingField
        {
            // Reads the Id backing field straight from native memory at base address plus field
            // offset, bypassing the native get_Id accessor; a zero pointer converts to null.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Id_k__BackingField)));
            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through the GC write barrier so the collector
                // tracks it; no native setter is called.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((long) objRef + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe String _Connection_k__BackingField
        {
            // Same direct read as the Id backing field, using the Connection field's offset.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Connection_k__BackingField)));
            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((long) objRef + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Connection_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> _Attributes_k__BackingField
        {
            get {
                // Raw reference read from the Attributes field; zero becomes null, otherwise a
                // pooled wrapper.
                var ret = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Attributes_k__BackingField));
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object>>(ret);
            }
            set {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the dictionary pointer; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((long) objRef + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Attributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BackfillTicketProperties _Properties_k__BackingField
        {
            get {
                // Raw reference read from the Properties field; zero becomes null, otherwise a
                // pooled wrapper.
                var ret = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Properties_k__BackingField));
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BackfillTicketProperties>(ret);
            }
            set {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the properties pointer; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((long) objRef + (long) IL2CPP.il2cpp_field_get_offset(BackfillTicket.NativeFieldInfoPtr__Properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Field handles filled once by the static constructor; the field accessors above turn them
        /// into byte offsets each time they are called.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Attributes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Properties_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the constructor and the eight property
        /// accessors; each is set in the static constructor before any instance exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_Object_BackfillTicketProperties_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Connection_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_BackfillTicketProperties_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Properties_Public_set_Void_BackfillTicketProperties_0;

        static BackfillTicket()
        {
            // The class pointer comes first because every field and method lookup below uses it;
            // the class is then initialized so its native static state is ready before any object
            // of it is created or called.
            Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "BackfillTicket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr);
            // Backing fields are found by the runtime's angle-bracket auto-property names, so
            // these strings must match the native field names exactly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, "<Connection>k__BackingField");
            NativeFieldInfoPtr__Attributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, "<Attributes>k__BackingField");
            NativeFieldInfoPtr__Properties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, "<Properties>k__BackingField");
            // The constructor and accessors are looked up by metadata token rather than by name,
            // so each handle refers to one specific method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_Object_BackfillTicketProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_get_Connection_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_set_Connection_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_get_Attributes_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_set_Attributes_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_get_Properties_Public_get_BackfillTicketProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_set_Properties_Public_set_Void_BackfillTicketProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackfillTicket>.NativeClassPtr, 100663601);
        }
    }
}
