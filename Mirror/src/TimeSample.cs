/*
 * Wraps the native Mirror TimeSample as a managed class over a boxed native copy. TimeSample is a
 * value type holding a Stopwatch, a begin time, an ExponentialMovingAverage and an average. The
 * static constructor finds and initializes the native type and caches the handles for its four
 * fields, its int constructor, Begin and End. The properties read and write the boxed copy's
 * memory at each field offset, and Begin and End run the native methods on that same boxed data.
 * As a result, field values and the effects of the methods are seen together through one wrapper.
 */
namespace Mirror
{
    public sealed class TimeSample : Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_watch;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_beginTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ema;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_average;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_End_Public_Void_0;

        static TimeSample()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "TimeSample");
            // Class initialization runs before any field offset or method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr);
            // Fields are found by name; their offsets are read on every access rather than cached.
            NativeFieldInfoPtr_watch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, "watch");
            NativeFieldInfoPtr_beginTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, "beginTime");
            NativeFieldInfoPtr_ema = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, "ema");
            NativeFieldInfoPtr_average = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, "average");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_Begin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_End_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr, 100664338);
        }

        /// <summary>
        /// Wraps an existing boxed native TimeSample at pointer.
        /// </summary>
        public TimeSample(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native TimeSample with il2cpp_object_new and wraps it; the native
        /// int constructor is not called here.
        /// </summary>
        public TimeSample() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSample>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Because this is a reference field, a zero pointer reads as null and writes go through
        /// the GC write barrier, as in the other reference-field wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.Stopwatch watch
        {
            get
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch));
                global::System.IntPtr intPtr = *(global::System.IntPtr*) ptr.ToPointer();
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr);
            }

            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the collector sees the new Stopwatch reference; a null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, global::System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watch)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain double stored inline in the native data. It is read and written directly at the
        /// field offset, with no write barrier because it is not a reference.
        /// </summary>
        public unsafe double beginTime
        {
            get
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginTime));
                return *(double*)ptr.ToPointer();
            }

            set
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginTime));
                *(double*) ptr.ToPointer() = value;
            }
        }

        /// <summary>
        /// ExponentialMovingAverage is copied by value in both directions. The getter returns a
        /// copy, so changing that copy leaves the sample unchanged until the copy is assigned back
        /// through the setter.
        /// </summary>
        public unsafe ExponentialMovingAverage ema
        {
            get
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ema));
                return *(ExponentialMovingAverage*)ptr.ToPointer();
            }

            set
            {
                // Writes the whole struct over the field's bytes in one assignment.
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ema));
                *(ExponentialMovingAverage*) ptr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same inline double access as beginTime.
        /// </summary>
        public unsafe double average
        {
            get
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_average));
                return *(double*)ptr.ToPointer();
            }

            set
            {
                global::System.IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_average));
                *(double*) ptr.ToPointer() = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 993624, RefRangeEnd = 993627, XrefRangeStart = 993619, XrefRangeEnd = 993624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Begin()
        {
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Native value-type methods take a pointer to the unboxed data, so the instance passed
            // is the il2cpp_object_unbox of the boxed object. Begin's changes therefore land in
            // the memory that this wrapper's properties read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), null, out intPtr);
            // Rethrows any native exception from Begin as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 993634, RefRangeEnd = 993637, XrefRangeStart = 993627, XrefRangeEnd = 993634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void End()
        {
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Passes the same unboxed instance as Begin, so End works on the state that Begin left
            // in this boxed object; calling End through a wrapper of a different native object
            // would not see that state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value), null, out intPtr);
            // Native exceptions from End surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
