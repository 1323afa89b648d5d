/*
 * Wraps the native Matchmaker exception type, which derives from the Core RequestFailedException
 * and adds a Reason value. The static constructor looks up the class, initialises it, and caches
 * the Reason backing field and four method pointers. The public constructor takes an inner
 * exception and runs the matching native constructor. Reason can be read through the native
 * getter, which returns a boxed enum, or straight from the field memory through the backing-field
 * property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Unity.Services.Core;

namespace Unity.Services.Matchmaker
{
    public class MatchmakerServiceException : RequestFailedException
    {
        /// <summary>
        /// The class pointer must be set before the field and method lookups, which are all made
        /// against it.
        /// </summary>
        static MatchmakerServiceException()
        {
            Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "MatchmakerServiceException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr);
            NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr, "<Reason>k__BackingField");
            NativeMethodInfoPtr_get_Reason_Public_get_MatchmakerExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_set_Reason_Private_set_Void_MatchmakerExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr__ctor_Public_Void_MatchmakerExceptionReason_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr, 100663364);
        }

        /// <summary>
        /// Wraps an existing native exception object given by its pointer.
        /// </summary>
        public MatchmakerServiceException(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Allocates a native exception, then invokes the native constructor that takes only the
		/// inner exception, whose native pointer fills the single argument slot.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078776, XrefRangeEnd = 1078779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchmakerServiceException(Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerServiceException>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[(int)(checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe MatchmakerExceptionReason Reason
		{
            [CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter has no parameters, so no argument array is passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_MatchmakerExceptionReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives the
				// address of the enum inside the box, which is read as MatchmakerExceptionReason.
				return *(MatchmakerExceptionReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the enum in place at the object pointer plus the field offset, without
		/// calling the native accessors.
		/// </summary>
		public unsafe MatchmakerExceptionReason _Reason_k__BackingField
		{
			get
			{
				return *(MatchmakerExceptionReason*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)));
			}
			// A plain store is enough here, unlike the reference fields of the options wrapper,
			// because an enum value holds no object reference for the garbage collector to track.
			set
			{
				*(MatchmakerExceptionReason*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Supplies the field offset to the backing-field accessors; set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

		/// <summary>
		/// Used by the Reason getter; set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_MatchmakerExceptionReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Private_set_Void_MatchmakerExceptionReason_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchmakerExceptionReason_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;
	}
}
