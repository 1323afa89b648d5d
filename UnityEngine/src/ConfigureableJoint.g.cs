using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109
namespace UnityEngine;

public class ConfigurableJoint : Joint
{
	public unsafe Vector3 secondaryAxis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124400, RefRangeEnd = 1124401, XrefRangeStart = 1124398, XrefRangeEnd = 1124400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_secondaryAxis_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ConfigurableJointMotion xMotion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124406, RefRangeEnd = 1124407, XrefRangeStart = 1124404, XrefRangeEnd = 1124406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMotion_Public_get_ConfigurableJointMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConfigurableJointMotion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ConfigurableJointMotion yMotion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124412, RefRangeEnd = 1124413, XrefRangeStart = 1124410, XrefRangeEnd = 1124412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMotion_Public_get_ConfigurableJointMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConfigurableJointMotion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ConfigurableJointMotion zMotion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124418, RefRangeEnd = 1124419, XrefRangeStart = 1124416, XrefRangeEnd = 1124418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMotion_Public_get_ConfigurableJointMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConfigurableJointMotion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ConfigurableJointMotion angularXMotion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124424, RefRangeEnd = 1124425, XrefRangeStart = 1124422, XrefRangeEnd = 1124424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularXMotion_Public_get_ConfigurableJointMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConfigurableJointMotion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ConfigurableJointMotion angularYMotion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124430, RefRangeEnd = 1124431, XrefRangeStart = 1124428, XrefRangeEnd = 1124430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularYMotion_Public_get_ConfigurableJointMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConfigurableJointMotion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ConfigurableJointMotion angularZMotion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124436, RefRangeEnd = 1124437, XrefRangeStart = 1124434, XrefRangeEnd = 1124436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularZMotion_Public_get_ConfigurableJointMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ConfigurableJointMotion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimitSpring linearLimitSpring
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124442, RefRangeEnd = 1124443, XrefRangeStart = 1124440, XrefRangeEnd = 1124442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linearLimitSpring_Public_get_SoftJointLimitSpring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimitSpring*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimitSpring angularXLimitSpring
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124448, RefRangeEnd = 1124449, XrefRangeStart = 1124446, XrefRangeEnd = 1124448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularXLimitSpring_Public_get_SoftJointLimitSpring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimitSpring*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimitSpring angularYZLimitSpring
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124454, RefRangeEnd = 1124455, XrefRangeStart = 1124452, XrefRangeEnd = 1124454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularYZLimitSpring_Public_get_SoftJointLimitSpring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimitSpring*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimit linearLimit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124460, RefRangeEnd = 1124461, XrefRangeStart = 1124458, XrefRangeEnd = 1124460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linearLimit_Public_get_SoftJointLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimit*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimit lowAngularXLimit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124466, RefRangeEnd = 1124467, XrefRangeStart = 1124464, XrefRangeEnd = 1124466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lowAngularXLimit_Public_get_SoftJointLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimit*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimit highAngularXLimit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124472, RefRangeEnd = 1124473, XrefRangeStart = 1124470, XrefRangeEnd = 1124472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_highAngularXLimit_Public_get_SoftJointLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimit*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimit angularYLimit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124478, RefRangeEnd = 1124479, XrefRangeStart = 1124476, XrefRangeEnd = 1124478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularYLimit_Public_get_SoftJointLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimit*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe SoftJointLimit angularZLimit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124484, RefRangeEnd = 1124485, XrefRangeStart = 1124482, XrefRangeEnd = 1124484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularZLimit_Public_get_SoftJointLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SoftJointLimit*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Vector3 targetPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124490, RefRangeEnd = 1124491, XrefRangeStart = 1124488, XrefRangeEnd = 1124490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Vector3 targetVelocity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124496, RefRangeEnd = 1124497, XrefRangeStart = 1124494, XrefRangeEnd = 1124496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointDrive xDrive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124502, RefRangeEnd = 1124503, XrefRangeStart = 1124500, XrefRangeEnd = 1124502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xDrive_Public_get_JointDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointDrive*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointDrive yDrive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124508, RefRangeEnd = 1124509, XrefRangeStart = 1124506, XrefRangeEnd = 1124508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yDrive_Public_get_JointDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointDrive*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointDrive zDrive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124514, RefRangeEnd = 1124515, XrefRangeStart = 1124512, XrefRangeEnd = 1124514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zDrive_Public_get_JointDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointDrive*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Quaternion targetRotation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124520, RefRangeEnd = 1124521, XrefRangeStart = 1124518, XrefRangeEnd = 1124520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe Vector3 targetAngularVelocity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124526, RefRangeEnd = 1124527, XrefRangeStart = 1124524, XrefRangeEnd = 1124526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetAngularVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe RotationDriveMode rotationDriveMode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124532, RefRangeEnd = 1124533, XrefRangeStart = 1124530, XrefRangeEnd = 1124532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationDriveMode_Public_get_RotationDriveMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RotationDriveMode*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointDrive angularXDrive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124538, RefRangeEnd = 1124539, XrefRangeStart = 1124536, XrefRangeEnd = 1124538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularXDrive_Public_get_JointDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointDrive*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointDrive angularYZDrive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124544, RefRangeEnd = 1124545, XrefRangeStart = 1124542, XrefRangeEnd = 1124544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angularYZDrive_Public_get_JointDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointDrive*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointDrive slerpDrive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124550, RefRangeEnd = 1124551, XrefRangeStart = 1124548, XrefRangeEnd = 1124550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slerpDrive_Public_get_JointDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointDrive*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe JointProjectionMode projectionMode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124556, RefRangeEnd = 1124557, XrefRangeStart = 1124554, XrefRangeEnd = 1124556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectionMode_Public_get_JointProjectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(JointProjectionMode*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float projectionDistance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124562, RefRangeEnd = 1124563, XrefRangeStart = 1124560, XrefRangeEnd = 1124562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectionDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float projectionAngle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124568, RefRangeEnd = 1124569, XrefRangeStart = 1124566, XrefRangeEnd = 1124568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectionAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool configuredInWorldSpace
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124574, RefRangeEnd = 1124575, XrefRangeStart = 1124572, XrefRangeEnd = 1124574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configuredInWorldSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool swapBodies
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1124580, RefRangeEnd = 1124581, XrefRangeStart = 1124578, XrefRangeEnd = 1124580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_swapBodies_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_secondaryAxis_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_secondaryAxis_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xMotion_Public_get_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_xMotion_Public_set_Void_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_yMotion_Public_get_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_yMotion_Public_set_Void_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zMotion_Public_get_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_zMotion_Public_set_Void_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularXMotion_Public_get_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularXMotion_Public_set_Void_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYMotion_Public_get_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYMotion_Public_set_Void_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularZMotion_Public_get_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularZMotion_Public_set_Void_ConfigurableJointMotion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_linearLimitSpring_Public_get_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_linearLimitSpring_Public_set_Void_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularXLimitSpring_Public_get_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularXLimitSpring_Public_set_Void_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYZLimitSpring_Public_get_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYZLimitSpring_Public_set_Void_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_linearLimit_Public_get_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_linearLimit_Public_set_Void_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lowAngularXLimit_Public_get_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lowAngularXLimit_Public_set_Void_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_highAngularXLimit_Public_get_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_highAngularXLimit_Public_set_Void_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYLimit_Public_get_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYLimit_Public_set_Void_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularZLimit_Public_get_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularZLimit_Public_set_Void_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetVelocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xDrive_Public_get_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_xDrive_Public_set_Void_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_yDrive_Public_get_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_yDrive_Public_set_Void_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zDrive_Public_get_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_zDrive_Public_set_Void_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetRotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetAngularVelocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetAngularVelocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotationDriveMode_Public_get_RotationDriveMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_rotationDriveMode_Public_set_Void_RotationDriveMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularXDrive_Public_get_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularXDrive_Public_set_Void_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYZDrive_Public_get_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYZDrive_Public_set_Void_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_slerpDrive_Public_get_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_slerpDrive_Public_set_Void_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_projectionMode_Public_get_JointProjectionMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_projectionMode_Public_set_Void_JointProjectionMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_projectionDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_projectionDistance_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_projectionAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_projectionAngle_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_configuredInWorldSpace_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_configuredInWorldSpace_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_swapBodies_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_swapBodies_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_secondaryAxis_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_secondaryAxis_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_linearLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_linearLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularXLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularXLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYZLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYZLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_linearLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_linearLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lowAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lowAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_highAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_highAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularZLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularZLimit_Injected_Private_Void_byref_SoftJointLimit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetPosition_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetPosition_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetVelocity_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetVelocity_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_xDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_yDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_yDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_zDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetRotation_Injected_Private_Void_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetRotation_Injected_Private_Void_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetAngularVelocity_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetAngularVelocity_Injected_Private_Void_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularXDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularXDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_angularYZDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_angularYZDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_slerpDrive_Injected_Private_Void_byref_JointDrive_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_slerpDrive_Injected_Private_Void_byref_JointDrive_0;

	static ConfigurableJoint()
	{
		Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ConfigurableJoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr);
		NativeMethodInfoPtr_get_secondaryAxis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663594u);
		NativeMethodInfoPtr_set_secondaryAxis_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663595u);
		NativeMethodInfoPtr_get_xMotion_Public_get_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663596u);
		NativeMethodInfoPtr_set_xMotion_Public_set_Void_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663597u);
		NativeMethodInfoPtr_get_yMotion_Public_get_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663598u);
		NativeMethodInfoPtr_set_yMotion_Public_set_Void_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663599u);
		NativeMethodInfoPtr_get_zMotion_Public_get_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663600u);
		NativeMethodInfoPtr_set_zMotion_Public_set_Void_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663601u);
		NativeMethodInfoPtr_get_angularXMotion_Public_get_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663602u);
		NativeMethodInfoPtr_set_angularXMotion_Public_set_Void_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663603u);
		NativeMethodInfoPtr_get_angularYMotion_Public_get_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663604u);
		NativeMethodInfoPtr_set_angularYMotion_Public_set_Void_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663605u);
		NativeMethodInfoPtr_get_angularZMotion_Public_get_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663606u);
		NativeMethodInfoPtr_set_angularZMotion_Public_set_Void_ConfigurableJointMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663607u);
		NativeMethodInfoPtr_get_linearLimitSpring_Public_get_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663608u);
		NativeMethodInfoPtr_set_linearLimitSpring_Public_set_Void_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663609u);
		NativeMethodInfoPtr_get_angularXLimitSpring_Public_get_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663610u);
		NativeMethodInfoPtr_set_angularXLimitSpring_Public_set_Void_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663611u);
		NativeMethodInfoPtr_get_angularYZLimitSpring_Public_get_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663612u);
		NativeMethodInfoPtr_set_angularYZLimitSpring_Public_set_Void_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663613u);
		NativeMethodInfoPtr_get_linearLimit_Public_get_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663614u);
		NativeMethodInfoPtr_set_linearLimit_Public_set_Void_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663615u);
		NativeMethodInfoPtr_get_lowAngularXLimit_Public_get_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663616u);
		NativeMethodInfoPtr_set_lowAngularXLimit_Public_set_Void_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663617u);
		NativeMethodInfoPtr_get_highAngularXLimit_Public_get_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663618u);
		NativeMethodInfoPtr_set_highAngularXLimit_Public_set_Void_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663619u);
		NativeMethodInfoPtr_get_angularYLimit_Public_get_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663620u);
		NativeMethodInfoPtr_set_angularYLimit_Public_set_Void_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663621u);
		NativeMethodInfoPtr_get_angularZLimit_Public_get_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663622u);
		NativeMethodInfoPtr_set_angularZLimit_Public_set_Void_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663623u);
		NativeMethodInfoPtr_get_targetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663624u);
		NativeMethodInfoPtr_set_targetPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663625u);
		NativeMethodInfoPtr_get_targetVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663626u);
		NativeMethodInfoPtr_set_targetVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663627u);
		NativeMethodInfoPtr_get_xDrive_Public_get_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663628u);
		NativeMethodInfoPtr_set_xDrive_Public_set_Void_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663629u);
		NativeMethodInfoPtr_get_yDrive_Public_get_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663630u);
		NativeMethodInfoPtr_set_yDrive_Public_set_Void_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663631u);
		NativeMethodInfoPtr_get_zDrive_Public_get_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663632u);
		NativeMethodInfoPtr_set_zDrive_Public_set_Void_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663633u);
		NativeMethodInfoPtr_get_targetRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663634u);
		NativeMethodInfoPtr_set_targetRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663635u);
		NativeMethodInfoPtr_get_targetAngularVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663636u);
		NativeMethodInfoPtr_set_targetAngularVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663637u);
		NativeMethodInfoPtr_get_rotationDriveMode_Public_get_RotationDriveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663638u);
		NativeMethodInfoPtr_set_rotationDriveMode_Public_set_Void_RotationDriveMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663639u);
		NativeMethodInfoPtr_get_angularXDrive_Public_get_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663640u);
		NativeMethodInfoPtr_set_angularXDrive_Public_set_Void_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663641u);
		NativeMethodInfoPtr_get_angularYZDrive_Public_get_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663642u);
		NativeMethodInfoPtr_set_angularYZDrive_Public_set_Void_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663643u);
		NativeMethodInfoPtr_get_slerpDrive_Public_get_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663644u);
		NativeMethodInfoPtr_set_slerpDrive_Public_set_Void_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663645u);
		NativeMethodInfoPtr_get_projectionMode_Public_get_JointProjectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663646u);
		NativeMethodInfoPtr_set_projectionMode_Public_set_Void_JointProjectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663647u);
		NativeMethodInfoPtr_get_projectionDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663648u);
		NativeMethodInfoPtr_set_projectionDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663649u);
		NativeMethodInfoPtr_get_projectionAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663650u);
		NativeMethodInfoPtr_set_projectionAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663651u);
		NativeMethodInfoPtr_get_configuredInWorldSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663652u);
		NativeMethodInfoPtr_set_configuredInWorldSpace_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663653u);
		NativeMethodInfoPtr_get_swapBodies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663654u);
		NativeMethodInfoPtr_set_swapBodies_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663655u);
		NativeMethodInfoPtr_get_secondaryAxis_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663656u);
		NativeMethodInfoPtr_set_secondaryAxis_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663657u);
		NativeMethodInfoPtr_get_linearLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663658u);
		NativeMethodInfoPtr_set_linearLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663659u);
		NativeMethodInfoPtr_get_angularXLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663660u);
		NativeMethodInfoPtr_set_angularXLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663661u);
		NativeMethodInfoPtr_get_angularYZLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663662u);
		NativeMethodInfoPtr_set_angularYZLimitSpring_Injected_Private_Void_byref_SoftJointLimitSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663663u);
		NativeMethodInfoPtr_get_linearLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663664u);
		NativeMethodInfoPtr_set_linearLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663665u);
		NativeMethodInfoPtr_get_lowAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663666u);
		NativeMethodInfoPtr_set_lowAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663667u);
		NativeMethodInfoPtr_get_highAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663668u);
		NativeMethodInfoPtr_set_highAngularXLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663669u);
		NativeMethodInfoPtr_get_angularYLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663670u);
		NativeMethodInfoPtr_set_angularYLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663671u);
		NativeMethodInfoPtr_get_angularZLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663672u);
		NativeMethodInfoPtr_set_angularZLimit_Injected_Private_Void_byref_SoftJointLimit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663673u);
		NativeMethodInfoPtr_get_targetPosition_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663674u);
		NativeMethodInfoPtr_set_targetPosition_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663675u);
		NativeMethodInfoPtr_get_targetVelocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663676u);
		NativeMethodInfoPtr_set_targetVelocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663677u);
		NativeMethodInfoPtr_get_xDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663678u);
		NativeMethodInfoPtr_set_xDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663679u);
		NativeMethodInfoPtr_get_yDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663680u);
		NativeMethodInfoPtr_set_yDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663681u);
		NativeMethodInfoPtr_get_zDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663682u);
		NativeMethodInfoPtr_set_zDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663683u);
		NativeMethodInfoPtr_get_targetRotation_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663684u);
		NativeMethodInfoPtr_set_targetRotation_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663685u);
		NativeMethodInfoPtr_get_targetAngularVelocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663686u);
		NativeMethodInfoPtr_set_targetAngularVelocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663687u);
		NativeMethodInfoPtr_get_angularXDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663688u);
		NativeMethodInfoPtr_set_angularXDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663689u);
		NativeMethodInfoPtr_get_angularYZDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663690u);
		NativeMethodInfoPtr_set_angularYZDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663691u);
		NativeMethodInfoPtr_get_slerpDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663692u);
		NativeMethodInfoPtr_set_slerpDrive_Injected_Private_Void_byref_JointDrive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr, 100663693u);
	}

	public ConfigurableJoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
#pragma warning restore CS0109
