/*
 * Wraps a native networked card component, exposing its number, value, suit, hand-card flag and
 * link to a TexasGamePlay object, and forwards its lifecycle and card methods to native code. The
 * static constructor resolves the native class and caches the field and method handles that the
 * properties and methods depend on. Value fields are read and written directly at their offsets,
 * and the object reference is stored through the GC write barrier. Each forwarded call checks for
 * a native exception afterward. Weaved is dispatched through the object's runtime class, and its
 * boxed result is unboxed into a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Derives from NetworkBehaviour, so Weaved below overrides a virtual method inherited from that
/// base.
/// </summary>
public class TexasCard : NetworkBehaviour
{
	public unsafe int CardNumber
	{
		get
		{
			// Locates the int by adding the field offset, looked up on each access, to the
			// object's base address.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_CardNumber));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_CardNumber)) = value;
		}
	}

	public unsafe int CardValue
	{
		get
		{
			// Uses the same direct offset access as CardNumber but reaches a separate native
			// field, so one never changes the other.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_CardValue));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_CardValue)) = value;
		}
	}

	public unsafe TexasCard.type CardType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_CardType));
			// The enum is stored as its underlying int, so a native int outside 0 to 3 still reads
			// back as a type value without matching any named suit.
			return *(TexasCard.type*)((void*)intPtr);
		}
		set
		{
			*(TexasCard.type*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_CardType)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool isHandCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_isHandCard));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_isHandCard)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe TexasGamePlay texasGamePlay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_texasGamePlay));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TexasGamePlay result;
			// A zero pointer means no TexasGamePlay is assigned, so the getter returns null
			// instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper comes from the object pool, keyed by the native pointer.
				result = Il2CppObjectPool.Get<TexasGamePlay>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier, because this is a reference the native garbage
			// collector has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TexasCard.NativeFieldInfoPtr_texasGamePlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declaration order fixes the values: Clubs 0, Diamonds 1, Hearts 2, Spades 3. CardType reads
	/// and writes these raw numbers.
	/// </summary>
	public enum type
	{
		Clubs,
		Diamonds,
		Hearts,
		Spades
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423513, XrefRangeEnd = 423530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// The handle names this native method as private, yet the wrapper exposes it publicly so
		// managed code can call it directly. It takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(TexasCard.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 423546, RefRangeEnd = 423547, XrefRangeStart = 423531, XrefRangeEnd = 423546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMesh()
	{
		// The native method takes no arguments and returns nothing, so the only result is the
		// exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(TexasCard.NativeMethodInfoPtr_SetMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 423577, RefRangeEnd = 423584, XrefRangeStart = 423565, XrefRangeEnd = 423577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCardValue()
	{
		// Returns void, so nothing is unboxed. Only a native exception is surfaced, by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(TexasCard.NativeMethodInfoPtr_GetCardValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423584, XrefRangeEnd = 423585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(TexasCard.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423585, XrefRangeEnd = 423594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(TexasCard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366230, RefRangeEnd = 366231, XrefRangeStart = 366230, XrefRangeEnd = 366231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TexasCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexasCard>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor first, then its native
		// parameterless constructor runs on it here.
		IL2CPP.il2cpp_runtime_invoke(TexasCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		// Resolves the override for the object's actual runtime class before invoking, so a
		// subclass's native version runs rather than this class's.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TexasCard.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing gives a pointer to its single byte, which
		// reads as true when nonzero.
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Wraps an existing native card pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public TexasCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialized first, because every field and method lookup
	/// below takes its class pointer.
	/// </summary>
	static TexasCard()
	{
		Il2CppClassPointerStore<TexasCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TexasCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexasCard>.NativeClassPtr);
		// Field handles are looked up by name. A name with no match in the native class leaves the
		// properties without a valid offset.
		TexasCard.NativeFieldInfoPtr_CardNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, "CardNumber");
		TexasCard.NativeFieldInfoPtr_CardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, "CardValue");
		TexasCard.NativeFieldInfoPtr_CardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, "CardType");
		TexasCard.NativeFieldInfoPtr_isHandCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, "isHandCard");
		TexasCard.NativeFieldInfoPtr_texasGamePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, "texasGamePlay");
		// Method handles are looked up by metadata token instead of by name.
		TexasCard.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668916);
		TexasCard.NativeMethodInfoPtr_SetCardWithoutMesh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668917);
		TexasCard.NativeMethodInfoPtr_SetMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668918);
		TexasCard.NativeMethodInfoPtr_SetCard_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668919);
		TexasCard.NativeMethodInfoPtr_GetCardValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668920);
		TexasCard.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668921);
		TexasCard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668922);
		TexasCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668923);
		TexasCard.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexasCard>.NativeClassPtr, 100668924);
	}

	private static readonly IntPtr NativeFieldInfoPtr_CardNumber;

	private static readonly IntPtr NativeFieldInfoPtr_CardValue;

	private static readonly IntPtr NativeFieldInfoPtr_CardType;

	private static readonly IntPtr NativeFieldInfoPtr_isHandCard;

	private static readonly IntPtr NativeFieldInfoPtr_texasGamePlay;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCardWithoutMesh_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMesh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCard_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardValue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
