/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing memory at
 * offsets the runtime reports for each field. Float, int and bool fields are reached by casting
 * the computed field address to a typed pointer. Reference fields go through ReadObjectField,
 * which wraps the stored pointer in a pooled managed proxy. They are written through
 * WriteObjectField, which stores the new pointer via the garbage collector's write barrier. All
 * three helpers start from this wrapper's native pointer plus a field offset, so each property
 * only works while the wrapper points at a live native object of this class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

public partial class CharController : NetworkBehaviour
{
	/// <summary>
	/// Each get and set works directly on native memory, so nothing is cached on the managed side
	/// and every read sees the current native value.
	/// </summary>
	public unsafe float MaxY
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_MaxY);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_MaxY) = value;
	}
	
	public unsafe float MaxX
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_MaxX);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_MaxX) = value;
	}
	
	public unsafe float MinY
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_MinY);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_MinY) = value;
	}
	
	public unsafe float MinX
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_MinX);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_MinX) = value;
	}
	
	/// <summary>
	/// Returns null when the native slot holds a zero pointer, and otherwise a proxy for the
	/// referenced Animator.
	/// </summary>
	public Animator animator
	{
		get => ReadObjectField<Animator>(NativeFieldInfoPtr_animator);
		set => WriteObjectField(NativeFieldInfoPtr_animator, value);
	}
	
	public Manager manager
	{
		get => ReadObjectField<Manager>(NativeFieldInfoPtr_manager);
		set => WriteObjectField(NativeFieldInfoPtr_manager, value);
	}
	
	public PlayerStats playerStats
	{
		get => ReadObjectField<PlayerStats>(NativeFieldInfoPtr_playerStats);
		set => WriteObjectField(NativeFieldInfoPtr_playerStats, value);
	}
	
	public Transform HeadPivot
	{
		get => ReadObjectField<Transform>(NativeFieldInfoPtr_HeadPivot);
		set => WriteObjectField(NativeFieldInfoPtr_HeadPivot, value);
	}
	
	public unsafe float LookSensivty
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_LookSensivty);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_LookSensivty) = value;
	}
	
	/// <summary>
	/// The getter wraps the native list pointer rather than copying elements, so changes made
	/// through the returned proxy act on the list the native object holds.
	/// </summary>
	public Il2CppCollections.List<GameObject> HeadMeshes
	{
		get => ReadObjectField<Il2CppCollections.List<GameObject>>(NativeFieldInfoPtr_HeadMeshes);
		set => WriteObjectField(NativeFieldInfoPtr_HeadMeshes, value);
	}
	
	public GameObject VRCamera
	{
		get => ReadObjectField<GameObject>(NativeFieldInfoPtr_VRCamera);
		set => WriteObjectField(NativeFieldInfoPtr_VRCamera, value);
	}
	
	public Il2CppCollections.List<AudioClip> randomclips
	{
		get => ReadObjectField<Il2CppCollections.List<AudioClip>>(NativeFieldInfoPtr_randomclips);
		set => WriteObjectField(NativeFieldInfoPtr_randomclips, value);
	}
	
	public unsafe int level
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_level);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_level) = value;
	}
	
	public Il2CppCollections.List<AudioClip> Emote1Sfxs
	{
		get => ReadObjectField<Il2CppCollections.List<AudioClip>>(NativeFieldInfoPtr_Emote1Sfxs);
		set => WriteObjectField(NativeFieldInfoPtr_Emote1Sfxs, value);
	}
	
	public Il2CppCollections.List<AudioClip> Emote2Sfxs
	{
		get => ReadObjectField<Il2CppCollections.List<AudioClip>>(NativeFieldInfoPtr_Emote2Sfxs);
		set => WriteObjectField(NativeFieldInfoPtr_Emote2Sfxs, value);
	}
	
	public Il2CppCollections.List<AudioClip> Emote3Sfxs
	{
		get => ReadObjectField<Il2CppCollections.List<AudioClip>>(NativeFieldInfoPtr_Emote3Sfxs);
		set => WriteObjectField(NativeFieldInfoPtr_Emote3Sfxs, value);
	}
	
	public AudioClip EmoteDeadSfx
	{
		get => ReadObjectField<AudioClip>(NativeFieldInfoPtr_EmoteDeadSfx);
		set => WriteObjectField(NativeFieldInfoPtr_EmoteDeadSfx, value);
	}
	
	public unsafe int emote1
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_emote1);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_emote1) = value;
	}
	
	public unsafe int emote2
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_emote2);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_emote2) = value;
	}
	
	public unsafe int emote3
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_emote3);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_emote3) = value;
	}
	
	/// <summary>
	/// C# bool is one byte, so this reads and writes a single byte at the field's offset.
	/// </summary>
	public unsafe bool EmoteReadyy
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_EmoteReadyy);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_EmoteReadyy) = value;
	}
	
	public unsafe float EmoteCooldown
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_EmoteCooldown);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_EmoteCooldown) = value;
	}
	
	public unsafe float targetYRotation
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_targetYRotation);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_targetYRotation) = value;
	}
	
	public unsafe float targetXRotation
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_targetXRotation);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_targetXRotation) = value;
	}
	
	public unsafe float _cinemachineTargetYaw
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__cinemachineTargetYaw);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__cinemachineTargetYaw) = value;
	}
	
	public unsafe float _cinemachineTargetPitch
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__cinemachineTargetPitch);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__cinemachineTargetPitch) = value;
	}
	
	public unsafe bool haveturnprev
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_haveturnprev);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_haveturnprev) = value;
	}
	
	public unsafe bool canplayses
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_canplayses);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_canplayses) = value;
	}
	
	public unsafe bool mouseunlocked
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_mouseunlocked);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_mouseunlocked) = value;
	}
	
	/// <summary>
	/// The pointer must address a native object of this class, because every accessor adds this
	/// class's field offsets to it.
	/// </summary>
	public CharController(nint pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Adds the runtime-reported byte offset to the object's base address; for example, an object
	/// at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}
	
	/// <summary>
	/// T must match the field's actual runtime type, because the pool builds a proxy of type T for
	/// whatever pointer is stored in the slot.
	/// </summary>
	private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint objectPointer = *(nint*)FieldAddress(fieldInfo);
		return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}
	
	/// <summary>
	/// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the new
	/// reference, which a plain pointer write would bypass.
	/// </summary>
	private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null value is converted to a zero pointer, which clears the field, and that later
		// makes ReadObjectField return null.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
