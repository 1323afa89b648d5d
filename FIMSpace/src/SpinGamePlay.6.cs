/*
 * Exposes fields of a native SpinGamePlay object as managed properties by reading and writing
 * memory at the object's native address plus a per-field byte offset. Reference fields are turned
 * into pooled managed wrappers when read, and are stored through the runtime's write barrier when
 * written. Bool and float fields are read and written directly in place. The nested __c class
 * wraps the native nested type "<>c". Its static constructor resolves that class and the handles
 * of its fields and methods, and each of its methods forwards an argument through
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class SpinGamePlay : CharController
{
	/// <summary>
	/// The reference properties below, up to liarCalled, share one pattern: find the field's
	/// address, read the pointer stored there, and wrap it. Only the field-info handle and the
	/// wrapper type change between them.
	/// </summary>
	public unsafe Animator eyesAnimator
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native object's base address, and
			// il2cpp_field_get_offset gives the field's byte offset inside it. For example, a base
			// of 0x1000 and an offset of 0x40 put the field at 0x1040.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesAnimator));
			// The field holds a pointer to another native object, so this reads that pointer
			// rather than the object itself.
			nint num2 = *(nint*)num;
			Animator result;
			// A stored pointer of zero means the native field is null. It returns null directly,
			// so no wrapper is asked for.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed Animator wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector is told about it. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, accepts a null value, and zero is then stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read, wrap-or-null and write-barrier pattern as eyesAnimator, but the wrapper
	/// type is GameObject.
	/// </summary>
	public unsafe GameObject beforeDieVoice
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDieVoice));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDieVoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, using the damageText field handle.
	/// </summary>
	public unsafe GameObject damageText
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, using the ownerDamageText field handle.
	/// </summary>
	public unsafe GameObject ownerDamageText
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerDamageText));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerDamageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are value data in the object, so the getter dereferences the field address as a
	/// bool. The setter stores in place with no write barrier, because no reference is involved.
	/// </summary>
	public unsafe bool isApplyLight
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isApplyLight));
			// This reads sizeof(bool) at the field address. No pooling or null check is needed.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isApplyLight)) = value;
		}
	}

	/// <summary>
	/// Same GameObject reference pattern as damageText, using the ownerLightRusBari handle.
	/// </summary>
	public unsafe GameObject ownerLightRusBari
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerLightRusBari));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerLightRusBari)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject reference pattern, using the turnLightRusBari handle.
	/// </summary>
	public unsafe GameObject turnLightRusBari
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnLightRusBari));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnLightRusBari)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain in-place bool field, read and written like isApplyLight.
	/// </summary>
	public unsafe bool isLeader
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeader));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeader)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the isKiller offset.
	/// </summary>
	public unsafe bool isKiller
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKiller));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKiller)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the isBidWithoutSpin offset.
	/// </summary>
	public unsafe bool isBidWithoutSpin
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBidWithoutSpin));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBidWithoutSpin)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the isTurnSoundPlay offset.
	/// </summary>
	public unsafe bool isTurnSoundPlay
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTurnSoundPlay));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTurnSoundPlay)) = value;
		}
	}

	/// <summary>
	/// GameObject reference field. Zero reads back as null, and writes pass through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject burnDeadSound
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnDeadSound));
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnDeadSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the isSpinAnimStart offset.
	/// </summary>
	public unsafe bool isSpinAnimStart
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpinAnimStart));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpinAnimStart)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the DoubleSpinUsed offset.
	/// </summary>
	public unsafe bool DoubleSpinUsed
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleSpinUsed));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleSpinUsed)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the isDoubleSpinned offset.
	/// </summary>
	public unsafe bool isDoubleSpinned
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoubleSpinned));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoubleSpinned)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as AudioClip. Otherwise it follows the same null check and
	/// write-barrier setter as the GameObject fields.
	/// </summary>
	public unsafe AudioClip doubleSpin
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleSpin));
			nint num2 = *(nint*)num;
			AudioClip result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleSpin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the CanBidWithoutSpin offset.
	/// </summary>
	public unsafe bool CanBidWithoutSpin
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBidWithoutSpin));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBidWithoutSpin)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the dpadUsedX offset.
	/// </summary>
	public unsafe bool dpadUsedX
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadUsedX));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadUsedX)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same address computation as bools but reinterpret the field memory as a
	/// 4-byte float.
	/// </summary>
	public unsafe float loopBaseSpeed
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopBaseSpeed));
			// The value is copied out of native memory, so changing the returned float does not
			// touch the object unless it is assigned back through the setter.
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopBaseSpeed)) = value;
		}
	}

	/// <summary>
	/// In-place float field, accessed through the loopMaxSpeed offset.
	/// </summary>
	public unsafe float loopMaxSpeed
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopMaxSpeed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// In-place float field, accessed through the loopAccelTime offset.
	/// </summary>
	public unsafe float loopAccelTime
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopAccelTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopAccelTime)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the _isManualSpin offset.
	/// </summary>
	public unsafe bool _isManualSpin
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isManualSpin));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isManualSpin)) = value;
		}
	}

	/// <summary>
	/// Plain in-place bool field, accessed through the isLiarCalled offset.
	/// </summary>
	public unsafe bool isLiarCalled
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLiarCalled));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLiarCalled)) = value;
		}
	}

	[Serializable]
    [ObfuscatedName("SpinGamePlay/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
		/// <summary>
		/// These field-info handles are looked up by their native names in the static constructor.
		/// They stay zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__108_1;
		private static readonly nint NativeFieldInfoPtr___9__128_0;
		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor. They are
		/// the first argument to il2cpp_runtime_invoke in the wrapper methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PlayBidAnimTowardsNextPlayer_b__108_1_Internal_Int32_PlayerStats_0;
		private static readonly nint NativeMethodInfoPtr__waitforheadopen_b__128_0_Internal_Void_GameObject_0;

		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr))
		{
			// The runtime writes any native exception pointer into arg. RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception.
			nint arg;
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This call then runs the native parameterless constructor on it,
			// with no argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(SpinGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards ps to the native method and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _PlayBidAnimTowardsNextPlayer_b__108_1(PlayerStats ps)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// Each argument is passed as a native pointer. A null ps becomes zero.
			nint[] array = new nint[] { IL2CPP.Il2CppObjectBaseToPtr(ps) };
			// The array is pinned so the runtime receives a stable void** for the duration of the
			// call.
			fixed (nint* ptr = array)
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(SpinGamePlay.__c.NativeMethodInfoPtr__PlayBidAnimTowardsNextPlayer_b__108_1_Internal_Int32_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The runtime returns value-type results boxed. il2cpp_object_unbox yields a
				// pointer to the int inside the box, and that int is dereferenced.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _waitforheadopen_b__128_0(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			nint[] array = new nint[] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			fixed (nint* ptr = array)
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(SpinGamePlay.__c.NativeMethodInfoPtr__waitforheadopen_b__128_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Runs once before __c is first used. Every later lookup takes the class pointer, so that
		/// pointer must be set first.
		/// </summary>
		static __c()
		{
			// The nested type "<>c" is found through the outer SpinGamePlay class pointer, so
			// SpinGamePlay's class pointer has to be resolved already.
			Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<>c");
			// Initializes the native class, including its static data, before its fields and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr);
			SpinGamePlay.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr, "<>9");
			SpinGamePlay.__c.NativeFieldInfoPtr___9__108_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr, "<>9__108_1");
			SpinGamePlay.__c.NativeFieldInfoPtr___9__128_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr, "<>9__128_0");
			// Method handles come from fixed metadata tokens, not names. They must match the
			// native assembly's tokens, or the lookups return different methods or none.
			SpinGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr, 100668451);
			SpinGamePlay.__c.NativeMethodInfoPtr__PlayBidAnimTowardsNextPlayer_b__108_1_Internal_Int32_PlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr, 100668452);
			SpinGamePlay.__c.NativeMethodInfoPtr__waitforheadopen_b__128_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinGamePlay.__c>.NativeClassPtr, 100668453);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The allocating constructor
		/// chains through here after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
    }
}
