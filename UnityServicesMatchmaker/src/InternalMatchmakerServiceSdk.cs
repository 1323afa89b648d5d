/*
 * Exposes a native IL2CPP matchmaker SDK object to managed code through a wrapper that holds the
 * native instance pointer. Each public property and method packs its arguments into a pointer
 * array and calls the matching native method with il2cpp_runtime_invoke, using a method handle
 * cached by the static constructor. Native exceptions are rethrown as managed ones. The
 * underscore-named properties skip the native accessors and read or write the four backing fields
 * directly in the object's memory. The static constructor must finish resolving every class, field
 * and method handle before any instance member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Unity.Services.Authentication.Internal;
using Unity.Services.Matchmaker.Apis.Backfill;
using Unity.Services.Matchmaker.Apis.Tickets;
using Unity.Services.Matchmaker.Http;

namespace Unity.Services.Matchmaker
{
    public class InternalMatchmakerServiceSdk : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go through the native getter and setter, so any logic in those native
        /// methods runs, unlike the direct field access through _BackfillApi_k__BackingField below.
        /// </summary>
        public virtual unsafe Unity.Services.Matchmaker.Apis.Backfill.IBackfillApiClient BackfillApi
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a native exception pointer from il2cpp_runtime_invoke. It is zero when
                // the call succeeds and is turned into a managed throw two lines later.
                IntPtr il2cppException;
                // A getter takes no arguments, so the argument array passed to the native call is
                // null.
                IntPtr* parameters = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method handle was resolved once in the static constructor. Passing
                // the instance pointer as the target makes this an instance call on the wrapped
                // native object.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_BackfillApi_Public_Virtual_Final_New_get_IBackfillApiClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                // Must run before the result is used, since a failed native call leaves the
                // returned pointer meaningless.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero native pointer maps to null. Otherwise the object pool returns a managed
                // wrapper for the native object, typed as the backfill client interface.
                return ptr == IntPtr.Zero ? (Unity.Services.Matchmaker.Apis.Backfill.IBackfillApiClient) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Apis.Backfill.IBackfillApiClient>(ptr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single setter argument. Converting a null value gives a
                // zero pointer, so assigning null stores null on the native side.
                var parameters = stackalloc IntPtr[1];
                *(IntPtr*) parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception pointer is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_BackfillApi_Public_Virtual_Final_New_set_Void_IBackfillApiClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as BackfillApi, forwarding to the native tickets client
        /// accessors.
        /// </summary>
        public virtual unsafe Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient TicketsApi
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException;
                IntPtr* parameters = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Instance call through the cached native getter handle; there are no arguments,
                // so parameters stays null.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_TicketsApi_Public_Virtual_Final_New_get_ITicketsApiClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Zero becomes null; any other pointer is wrapped as a tickets client through the
                // object pool.
                return ptr == IntPtr.Zero ? (Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient>(ptr);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The interface-typed value is cast to Il2CppObjectBase before conversion. A value
                // that does not derive from that base type fails the cast with an
                // InvalidCastException before the native call is made.
                var parameters = stackalloc IntPtr[1];
                *(IntPtr*) parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Stores the converted pointer through the native setter; a native failure
                // surfaces on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_TicketsApi_Public_Virtual_Final_New_set_Void_ITicketsApiClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Access token used by the native SDK; the constructor can also supply it, and there it
        /// defaults to null.
        /// </summary>
        public virtual unsafe Unity.Services.Authentication.Internal.IAccessToken AccessToken
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException;
                IntPtr* parameters = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Instance call to the native token getter with no arguments.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_AccessToken_Public_Virtual_Final_New_get_IAccessToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns null for a zero pointer, otherwise a pooled wrapper typed as
                // IAccessToken.
                return ptr == IntPtr.Zero ? (Unity.Services.Authentication.Internal.IAccessToken) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Authentication.Internal.IAccessToken>(ptr);
            }

            [CallerCount(0)]
            set
            {
                IntPtr il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot for the new token; null becomes a zero pointer.
                var parameters = stackalloc IntPtr[1];
                *(IntPtr*) parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_AccessToken_Public_Virtual_Final_New_set_Void_IAccessToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Configuration object of the native SDK, read and written through its native accessors
        /// rather than by direct field access.
        /// </summary>
        public virtual unsafe Unity.Services.Matchmaker.Configuration Configuration
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2cppException;
                IntPtr* parameters = null;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cached getter handle is invoked on this instance; the result is a native
                // object pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Zero maps to null; otherwise the pooled wrapper is returned as Configuration.
                return ptr == IntPtr.Zero ? (Unity.Services.Matchmaker.Configuration) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Configuration>(ptr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 23210, RefRangeEnd = 23212, XrefRangeStart = 23210, XrefRangeEnd = 23212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr il2cppException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot; the Configuration wrapper converts to its native pointer, or
                // to zero for null.
                var parameters = stackalloc IntPtr[1];
                *(IntPtr*) parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Construction runs in two steps. The chained constructor first allocates an uninitialised
        /// native object of this class and binds this wrapper to it. The body then runs the native
        /// constructor on that object. C# runs the static constructor before any instance is
        /// created, so the class pointer used for allocation is already set.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1078760, RefRangeEnd = 1078761, XrefRangeStart = 1078719, XrefRangeEnd = 1078760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InternalMatchmakerServiceSdk(Unity.Services.Matchmaker.Http.HttpClient httpClient, string cloudEnvironment = "production", Unity.Services.Authentication.Internal.IAccessToken accessToken = null)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalMatchmakerServiceSdk>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor; it is rethrown only after
            // the call returns.
            IntPtr il2cppException;
            // Three slots match the native constructor's parameter order: HTTP client, environment
            // string, access token.
            var parameters = stackalloc IntPtr[3];
            // A null httpClient is passed as a zero pointer; whether the native constructor
            // accepts that is decided on the native side.
            parameters[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(httpClient);
            // The managed string is copied into a new native IL2CPP string. With the default
            // argument the native side receives "production".
            parameters[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(cloudEnvironment);
            // Cast to the base wrapper type because the parameter is interface-typed. The default
            // null token becomes a zero pointer.
            parameters[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) accessToken);
            // Runs the native constructor on the freshly allocated object. Until this returns, the
            // native fields hold their zeroed initial values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr__ctor_Public_Void_HttpClient_String_IAccessToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) parameters, out il2cppException);
            // If the native constructor threw, the wrapper exists but its native object may be
            // only partly initialised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls a native private method that maps an environment name to a base path string. The
        /// string argument and the result are converted between managed and native form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078761, XrefRangeEnd = 1078768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetBasePath(string cloudEnvironment)
        {
            IntPtr il2cppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = stackalloc IntPtr[1];
            *(IntPtr*) parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(cloudEnvironment);
            // Invokes the native method on this instance and returns a pointer to a native string.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InternalMatchmakerServiceSdk.NativeMethodInfoPtr_GetBasePath_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) parameters, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the native result string back into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Runs once per process before first use of the type. It resolves the class and then every
        /// field and method handle that the members above depend on.
        /// </summary>
        static InternalMatchmakerServiceSdk()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor takes this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "InternalMatchmakerServiceSdk");
            // Runs the native class initialiser so the class's native static state is ready before
            // any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr);
            // Field handles are looked up by the backing field names the native class uses for its
            // auto-properties. Each handle later yields the byte offset used by the direct field
            // accessors.
            InternalMatchmakerServiceSdk.NativeFieldInfoPtr__BackfillApi_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, "<BackfillApi>k__BackingField");
            InternalMatchmakerServiceSdk.NativeFieldInfoPtr__TicketsApi_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, "<TicketsApi>k__BackingField");
            InternalMatchmakerServiceSdk.NativeFieldInfoPtr__AccessToken_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, "<AccessToken>k__BackingField");
            InternalMatchmakerServiceSdk.NativeFieldInfoPtr__Configuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, "<Configuration>k__BackingField");
            // Method handles are resolved by metadata token, not by name. Each token must identify
            // the native method the field name describes; a mismatched token would bind a handle
            // to a different method, with argument layouts that no longer fit.
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr__ctor_Public_Void_HttpClient_String_IAccessToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663322);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_BackfillApi_Public_Virtual_Final_New_get_IBackfillApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663323);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_BackfillApi_Public_Virtual_Final_New_set_Void_IBackfillApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663324);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_TicketsApi_Public_Virtual_Final_New_get_ITicketsApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663325);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_TicketsApi_Public_Virtual_Final_New_set_Void_ITicketsApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663326);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_AccessToken_Public_Virtual_Final_New_get_IAccessToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663327);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_AccessToken_Public_Virtual_Final_New_set_Void_IAccessToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663328);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663329);
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663330);
            // Last handle; after this line every cached pointer used by the instance members is
            // set.
            InternalMatchmakerServiceSdk.NativeMethodInfoPtr_GetBasePath_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Matchmaker.InternalMatchmakerServiceSdk>.NativeClassPtr, 100663331);
        }

        /// <summary>
        /// Wraps an existing native object without creating or initialising one. The allocating
        /// constructor above chains to this form with its fresh allocation.
        /// </summary>
        public InternalMatchmakerServiceSdk(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native backing field of BackfillApi. It bypasses the native getter
        /// and setter and any logic they hold.
        /// </summary>
        public unsafe Unity.Services.Matchmaker.Apis.Backfill.IBackfillApiClient _BackfillApi_k__BackingField
        {
            get
            {
                // Field address is the instance pointer plus the field's byte offset, looked up
                // from the cached field handle. The pointer-sized value stored there is read
                // directly.
                var fieldValue = *(IntPtr*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__BackfillApi_k__BackingField));
                // As with the property getter, zero yields null and any other pointer yields a
                // pooled wrapper.
                return fieldValue == IntPtr.Zero ? (Unity.Services.Matchmaker.Apis.Backfill.IBackfillApiClient) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Apis.Backfill.IBackfillApiClient>(fieldValue);
            }

            set
            {
                // Instance pointer, also used below as the object that owns the field.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the garbage
                // collector records that the native object now refers to the new value. A null
                // value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__BackfillApi_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the tickets client backing field, using the same offset arithmetic as
        /// _BackfillApi_k__BackingField.
        /// </summary>
        public unsafe Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient _TicketsApi_k__BackingField
        {
            get
            {
                // Reads the pointer at instance address plus the tickets field offset.
                var fieldValue = *(IntPtr*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__TicketsApi_k__BackingField));
                return fieldValue == IntPtr.Zero ? (Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Apis.Tickets.ITicketsApiClient>(fieldValue);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted pointer. The interface value is cast to
                // Il2CppObjectBase first and fails if the value does not derive from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__TicketsApi_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the access token backing field, bypassing the native AccessToken
        /// accessors.
        /// </summary>
        public unsafe Unity.Services.Authentication.Internal.IAccessToken _AccessToken_k__BackingField
        {
            get
            {
                // Reads the token pointer stored at the field's offset inside the native object.
                var fieldValue = *(IntPtr*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__AccessToken_k__BackingField));
                return fieldValue == IntPtr.Zero ? (Unity.Services.Authentication.Internal.IAccessToken) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Authentication.Internal.IAccessToken>(fieldValue);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the token pointer through the write barrier; null becomes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__AccessToken_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the Configuration backing field.
        /// </summary>
        public unsafe Unity.Services.Matchmaker.Configuration _Configuration_k__BackingField
        {
            get
            {
                // Reads the configuration pointer at the field's offset in the native object.
                var fieldValue = *(IntPtr*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__Configuration_k__BackingField));
                return fieldValue == IntPtr.Zero ? (Unity.Services.Matchmaker.Configuration) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Configuration>(fieldValue);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the configuration pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InternalMatchmakerServiceSdk.NativeFieldInfoPtr__Configuration_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, assigned once by the static constructor and used only to get byte
        /// offsets for the direct accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BackfillApi_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TicketsApi_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AccessToken_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;
        /// <summary>
        /// Native method handles, one per wrapped native method, assigned once by the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClient_String_IAccessToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackfillApi_Public_Virtual_Final_New_get_IBackfillApiClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackfillApi_Public_Virtual_Final_New_set_Void_IBackfillApiClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TicketsApi_Public_Virtual_Final_New_get_ITicketsApiClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TicketsApi_Public_Virtual_Final_New_set_Void_ITicketsApiClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessToken_Public_Virtual_Final_New_get_IAccessToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AccessToken_Public_Virtual_Final_New_set_Void_IAccessToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_Configuration_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_Configuration_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBasePath_Private_String_String_0;
    }
}
