/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its fields and methods. The fields
 * include TextMeshPro texts, UI images and sprites, transforms, an animator, a coroutine handle,
 * float arrays and a few ints, floats and a bool. The static constructor resolves the native
 * class, each field and each method once into read-only pointers, and every other member relies on
 * those pointers. Method wrappers call the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Instance properties read and write the native object's
 * memory at each field's offset, using a GC write barrier for references and plain stores for
 * value types. A nested wrapper exposes a native enumerator object's methods and stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed proxy over one native Statsui object. It keeps no copies of field values: every
/// property goes to native memory on each access, so it sees changes made by native code at once,
/// and native code sees changes made here at once.
/// </summary>
public class Statsui : MonoBehaviour
{
	
	/// <summary>
	/// Invokes the native Start on this object with no arguments. The managed body adds no
	/// behaviour of its own, so whatever Start does comes entirely from the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418401, XrefRangeEnd = 418414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives a pointer to a native exception object, or zero when the native call returned
		// normally.
		IntPtr exception;
		// The argument array is null because the native method takes no parameters.
		// Il2CppObjectBaseToPtrNotNull supplies the native this pointer that the instance call
		// needs.
		IL2CPP.il2cpp_runtime_invoke(Statsui.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Forwards to the native NextRank with no arguments. It uses the same invoke-then-raise
	/// sequence as every method wrapper in this file, so a native exception propagates out of this
	/// call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 418430, RefRangeEnd = 418431, XrefRangeStart = 418427, XrefRangeEnd = 418430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextRank()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Statsui.NativeMethodInfoPtr_NextRank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Forwards to the native PreviousRank, again with no arguments. Any effect on instance state
	/// happens inside native code; reading a property such as lastSelectedRank afterwards shows the
	/// native value directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 418434, RefRangeEnd = 418435, XrefRangeStart = 418431, XrefRangeEnd = 418434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreviousRank()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Statsui.NativeMethodInfoPtr_PreviousRank_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Forwards to the native StartXPAnimation. The properties displayedXP, animRoutine and the
	/// step arrays have no managed cache, so reading them after this call shows whatever the native
	/// method stored.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 418443, RefRangeEnd = 418446, XrefRangeStart = 418435, XrefRangeEnd = 418443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartXPAnimation()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Statsui.NativeMethodInfoPtr_StartXPAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Invokes the native Update once per call from managed code. It follows the same sequence as
	/// Start: call with a null argument array, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418460, XrefRangeEnd = 418550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Statsui.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Creates a new native Statsui in two steps. The chained this(...) initializer first allocates
	/// a native object with il2cpp_object_new and wraps its pointer. The body then runs the native
	/// instance constructor on that object. The allocation has to come first because the native
	/// constructor needs an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418550, XrefRangeEnd = 418567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Statsui() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statsui>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object. Without this
		// call, the new object keeps its freshly allocated field contents and skips whatever the
		// native constructor would set.
		IL2CPP.il2cpp_runtime_invoke(Statsui.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Runs once, before any other member of Statsui is used, and fills every static pointer
	/// declared below. Every property and method reads these pointers. Each field and method lookup
	/// depends on the class pointer resolved first, so that lookup must stay at the top.
	/// </summary>
	static Statsui()
	{
		// Looks up the native class by assembly file name, namespace and class name. The result
		// goes into the shared per-type store that the allocating constructor and all later
		// lookups read.
		Il2CppClassPointerStore<Statsui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Statsui");
		// Runs the native class's static initialisation before any field or method is looked up or
		// called, so native static state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statsui>.NativeClassPtr);
		// Each field pointer is found by its exact native field name, so every string must match
		// the native declaration character for character. Renaming a managed property does not
		// change which native field it reaches; only the string here does.
		Statsui.NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "Stats");
		Statsui.NativeFieldInfoPtr_RankParrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "RankParrent");
		Statsui.NativeFieldInfoPtr_RankParrentTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "RankParrentTable");
		Statsui.NativeFieldInfoPtr_xptext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "xptext");
		Statsui.NativeFieldInfoPtr_xpText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "xpText2");
		Statsui.NativeFieldInfoPtr_wins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "wins");
		Statsui.NativeFieldInfoPtr_looses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "looses");
		Statsui.NativeFieldInfoPtr_needs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "needs");
		Statsui.NativeFieldInfoPtr_PokerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "PokerButton");
		Statsui.NativeFieldInfoPtr_DeckButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "DeckButton");
		Statsui.NativeFieldInfoPtr_DiceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "DiceButton");
		Statsui.NativeFieldInfoPtr_SpinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "SpinButton");
		Statsui.NativeFieldInfoPtr_PokerOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "PokerOn");
		Statsui.NativeFieldInfoPtr_PokerOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "PokerOff");
		Statsui.NativeFieldInfoPtr_DeckOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "DeckOn");
		Statsui.NativeFieldInfoPtr_DeckOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "DeckOff");
		Statsui.NativeFieldInfoPtr_DiceOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "DiceOn");
		Statsui.NativeFieldInfoPtr_DiceOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "DiceOff");
		Statsui.NativeFieldInfoPtr_SpinOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "SpinOn");
		Statsui.NativeFieldInfoPtr_SpinOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "SpinOff");
		Statsui.NativeFieldInfoPtr_RankDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "RankDeck");
		Statsui.NativeFieldInfoPtr_RankPoker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "RankPoker");
		Statsui.NativeFieldInfoPtr_RankDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "RankDice");
		Statsui.NativeFieldInfoPtr_RankSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "RankSpin");
		Statsui.NativeFieldInfoPtr_currentlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "currentlevel");
		Statsui.NativeFieldInfoPtr_rankpageback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "rankpageback");
		Statsui.NativeFieldInfoPtr_lastSelectedRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "lastSelectedRank");
		Statsui.NativeFieldInfoPtr_fillArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "fillArea");
		Statsui.NativeFieldInfoPtr_moveArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "moveArea");
		Statsui.NativeFieldInfoPtr_displayedXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "displayedXP");
		Statsui.NativeFieldInfoPtr_animRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "animRoutine");
		Statsui.NativeFieldInfoPtr_xpSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "xpSteps");
		Statsui.NativeFieldInfoPtr_fillSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "fillSteps");
		Statsui.NativeFieldInfoPtr_xSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "xSteps");
		Statsui.NativeFieldInfoPtr_statsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "statsPanel");
		Statsui.NativeFieldInfoPtr_wasActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "wasActive");
		// Method pointers are resolved by metadata token rather than by name, so each constant
		// must identify the intended method of this native class. The constants run consecutively
		// in the same order as the pointer fields they fill.
		Statsui.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668520);
		Statsui.NativeMethodInfoPtr_ChangeSelectedRank_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668521);
		Statsui.NativeMethodInfoPtr_NextRank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668522);
		Statsui.NativeMethodInfoPtr_PreviousRank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668523);
		Statsui.NativeMethodInfoPtr_StartXPAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668524);
		Statsui.NativeMethodInfoPtr_AnimateXP_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668525);
		Statsui.NativeMethodInfoPtr_UpdateUI_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668526);
		Statsui.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668527);
		// Resolves the native instance constructor that the parameterless Statsui() constructor
		// invokes after allocation.
		Statsui.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui>.NativeClassPtr, 100668528);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Il2CppObjectPool.Get&lt;Statsui&gt; uses this path, for example in the nested class's
	/// __4__this getter.
	/// </summary>
	public Statsui(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Stats is a TextMeshProUGUI reference field. The getter returns null when the native slot
	/// holds zero; otherwise it returns a managed wrapper for that same native object, so repeated
	/// reads all refer to one native text component.
	/// </summary>
	public unsafe TextMeshProUGUI Stats
	{
		
		get
		{
			// Adds the field's byte offset to the object's base address and reads the stored
			// pointer. For example, an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018. The offset is fetched on every access rather than cached in the property.
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_Stats))));
			TextMeshProUGUI result;
			// A zero pointer means the native field is unset. It becomes a managed null instead of
			// a wrapper around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw address into a typed TextMeshProUGUI wrapper,
				// so callers use the component's API instead of pointer arithmetic.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		
		set
		{
			// The owning object must be non-null here. The value below goes through the plain
			// Il2CppObjectBaseToPtr, which yields zero for null, so assigning null clears the
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference held by this object. With a raw
			// write, the collector could miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_Stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// RankParrent holds a Transform reference with the same null-to-zero mapping: setting it to
	/// null stores zero, and a later read returns null.
	/// </summary>
	public unsafe Transform RankParrent
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankParrent))));
			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankParrent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// RankParrentTable is a second, independent Transform slot. It has its own field pointer and
	/// offset, so writing one of the two never changes the other.
	/// </summary>
	public unsafe Transform RankParrentTable
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankParrentTable))));
			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankParrentTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// xptext and xpText2 are separate TextMeshProUGUI slots. Their spellings differ only in case,
	/// so each must keep its exact name string in the static constructor to reach its own native
	/// field.
	/// </summary>
	public unsafe TextMeshProUGUI xptext
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xptext))));
			TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xptext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads and writes the native xpText2 field only; assigning here leaves xptext pointing at
	/// whatever it held before.
	/// </summary>
	public unsafe TextMeshProUGUI xpText2
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xpText2))));
			TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xpText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// wins, looses and needs follow the same pattern as Stats. The getter never creates a native
	/// text object; it only wraps the pointer already stored, or returns null.
	/// </summary>
	public unsafe TextMeshProUGUI wins
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_wins))));
			TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_wins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Returns null while the native looses field holds zero, so callers must check before using
	/// the text component.
	/// </summary>
	public unsafe TextMeshProUGUI looses
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_looses))));
			TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_looses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Setting needs to null stores zero through the write barrier, and every later read returns
	/// null until a new component is assigned.
	/// </summary>
	public unsafe TextMeshProUGUI needs
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_needs))));
			TextMeshProUGUI result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_needs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// PokerButton is a UI Image reference. PokerButton, DeckButton, DiceButton and SpinButton each
	/// map to their own native field and share this getter and setter pattern.
	/// </summary>
	public unsafe Image PokerButton
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_PokerButton))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_PokerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Writes to DeckButton replace only the reference stored in the Statsui object; the Image
	/// component it pointed to before is left unchanged.
	/// </summary>
	public unsafe Image DeckButton
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DeckButton))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DeckButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// DiceButton reads return a wrapper of the existing native Image; no new native Image is
	/// created when the property is read.
	/// </summary>
	public unsafe Image DiceButton
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DiceButton))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DiceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// SpinButton has the same null behaviour as the other button images: a zero slot reads back as
	/// null.
	/// </summary>
	public unsafe Image SpinButton
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_SpinButton))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_SpinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// PokerOn and PokerOff hold Sprite assets rather than scene components. The setter still needs
	/// the write barrier because a Sprite field is an object reference.
	/// </summary>
	public unsafe Sprite PokerOn
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_PokerOn))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_PokerOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The Off sprite lives in its own field, separate from the On sprite. Assigning one leaves the
	/// other's stored reference as it was.
	/// </summary>
	public unsafe Sprite PokerOff
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_PokerOff))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_PokerOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// There is one On and one Off sprite for each of the four button images, eight Sprite fields
	/// in all, and each is resolved by its own name in the static constructor.
	/// </summary>
	public unsafe Sprite DeckOn
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DeckOn))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DeckOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Sprite DeckOff
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DeckOff))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DeckOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// DiceOn uses the pooled-wrapper getter, so comparing two reads compares wrappers of the same
	/// native Sprite, not copies of the sprite data.
	/// </summary>
	public unsafe Sprite DiceOn
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DiceOn))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DiceOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Sprite DiceOff
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DiceOff))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_DiceOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// SpinOn and SpinOff complete the sprite set. Their getters return null for an unassigned
	/// field, just like the other sprite properties.
	/// </summary>
	public unsafe Sprite SpinOn
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_SpinOn))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_SpinOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Sprite SpinOff
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_SpinOff))));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_SpinOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// RankDeck, RankPoker, RankDice and RankSpin are four more Image references, each stored in
	/// its own field separate from the four button Images.
	/// </summary>
	public unsafe Image RankDeck
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankDeck))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankDeck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Image RankPoker
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankPoker))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankPoker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Image RankDice
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankDice))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankDice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Image RankSpin
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankSpin))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_RankSpin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// currentlevel is an int stored inline in the native object. The getter dereferences the field
	/// address directly, so no null check or wrapper is involved.
	/// </summary>
	public unsafe int currentlevel
	{
		
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_currentlevel)));
		}
		
		// A plain store is enough for an int. Write barriers are only needed when the field holds
		// a reference the collector has to trace.
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_currentlevel))) = value;
		}
	}
	
	/// <summary>
	/// rankpageback holds an Animator reference. Reads wrap the stored pointer, and writes go
	/// through the write barrier like the other component fields.
	/// </summary>
	public unsafe Animator rankpageback
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_rankpageback))));
			Animator result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_rankpageback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// lastSelectedRank is an int read and written in place. A value set here is visible to native
	/// code immediately, because the managed side keeps no copy.
	/// </summary>
	public unsafe int lastSelectedRank
	{
		
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_lastSelectedRank)));
		}
		
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_lastSelectedRank))) = value;
		}
	}
	
	/// <summary>
	/// fillArea is an Image reference; a zero slot reads as null.
	/// </summary>
	public unsafe Image fillArea
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_fillArea))));
			Image result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_fillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// moveArea is typed as RectTransform, so the pooled wrapper exposes RectTransform members
	/// rather than only those of Transform.
	/// </summary>
	public unsafe RectTransform moveArea
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_moveArea))));
			RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_moveArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// displayedXP is a 4-byte float inside the native object. Writes go straight to that memory
	/// without a barrier, the same as the int fields.
	/// </summary>
	public unsafe float displayedXP
	{
		
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_displayedXP)));
		}
		
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_displayedXP))) = value;
		}
	}
	
	/// <summary>
	/// animRoutine holds a Unity Coroutine reference. A zero slot reads as null, which
	/// distinguishes "no coroutine stored" from a stored handle.
	/// </summary>
	public unsafe Coroutine animRoutine
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_animRoutine))));
			Coroutine result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_animRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Il2CppStructArray&lt;float&gt; wraps a native float array. The getter returns a wrapper over
	/// the native array itself, so element writes through it change native memory, while assigning
	/// the property changes which array the field points to.
	/// </summary>
	public unsafe Il2CppStructArray<float> xpSteps
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xpSteps))));
			Il2CppStructArray<float> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xpSteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// fillSteps is a separate array field. Assigning it leaves xpSteps and xSteps pointing at the
	/// arrays they already held.
	/// </summary>
	public unsafe Il2CppStructArray<float> fillSteps
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_fillSteps))));
			Il2CppStructArray<float> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_fillSteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// xSteps reads as null while its field is zero, so index into it only after checking that an
	/// array is present.
	/// </summary>
	public unsafe Il2CppStructArray<float> xSteps
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xSteps))));
			Il2CppStructArray<float> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_xSteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// statsPanel holds a GameObject reference. Like the other reference fields, it is stored
	/// through the write barrier and read back as a pooled wrapper or null.
	/// </summary>
	public unsafe GameObject statsPanel
	{
		
		get
		{
			IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_statsPanel))));
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_statsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// wasActive is a bool stored inline. It is read and written directly at its field offset, with
	/// no barrier, since it holds no reference.
	/// </summary>
	public unsafe bool wasActive
	{
		
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_wasActive)));
		}
		
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui.NativeFieldInfoPtr_wasActive))) = value;
		}
	}
	
	/// <summary>
	/// Static field-info pointers, one per native field. The static constructor fills them, and
	/// each property access reads one to fetch that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Stats;
	
	private static readonly IntPtr NativeFieldInfoPtr_RankParrent;
	
	private static readonly IntPtr NativeFieldInfoPtr_RankParrentTable;
	
	private static readonly IntPtr NativeFieldInfoPtr_xptext;
	
	private static readonly IntPtr NativeFieldInfoPtr_xpText2;
	
	private static readonly IntPtr NativeFieldInfoPtr_wins;
	
	private static readonly IntPtr NativeFieldInfoPtr_looses;
	
	private static readonly IntPtr NativeFieldInfoPtr_needs;
	
	private static readonly IntPtr NativeFieldInfoPtr_PokerButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_DeckButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_DiceButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_SpinButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_PokerOn;
	
	private static readonly IntPtr NativeFieldInfoPtr_PokerOff;
	
	private static readonly IntPtr NativeFieldInfoPtr_DeckOn;
	
	private static readonly IntPtr NativeFieldInfoPtr_DeckOff;
	
	private static readonly IntPtr NativeFieldInfoPtr_DiceOn;
	
	private static readonly IntPtr NativeFieldInfoPtr_DiceOff;
	
	private static readonly IntPtr NativeFieldInfoPtr_SpinOn;
	
	private static readonly IntPtr NativeFieldInfoPtr_SpinOff;
	
	private static readonly IntPtr NativeFieldInfoPtr_RankDeck;
	
	private static readonly IntPtr NativeFieldInfoPtr_RankPoker;
	
	private static readonly IntPtr NativeFieldInfoPtr_RankDice;
	
	private static readonly IntPtr NativeFieldInfoPtr_RankSpin;
	
	private static readonly IntPtr NativeFieldInfoPtr_currentlevel;
	
	private static readonly IntPtr NativeFieldInfoPtr_rankpageback;
	
	private static readonly IntPtr NativeFieldInfoPtr_lastSelectedRank;
	
	private static readonly IntPtr NativeFieldInfoPtr_fillArea;
	
	private static readonly IntPtr NativeFieldInfoPtr_moveArea;
	
	private static readonly IntPtr NativeFieldInfoPtr_displayedXP;
	
	private static readonly IntPtr NativeFieldInfoPtr_animRoutine;
	
	private static readonly IntPtr NativeFieldInfoPtr_xpSteps;
	
	private static readonly IntPtr NativeFieldInfoPtr_fillSteps;
	
	private static readonly IntPtr NativeFieldInfoPtr_xSteps;
	
	private static readonly IntPtr NativeFieldInfoPtr_statsPanel;
	
	private static readonly IntPtr NativeFieldInfoPtr_wasActive;
	
	/// <summary>
	/// Method-info pointers passed to il2cpp_runtime_invoke. Each one identifies a single native
	/// method and is resolved once by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSelectedRank_Public_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_NextRank_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PreviousRank_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_StartXPAnimation_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AnimateXP_Private_IEnumerator_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Wraps the native nested type that the static constructor below looks up by name. Through
	/// native calls it exposes an enumerator's MoveNext, Reset, Dispose and two Current getters,
	/// and it gives direct access to the object's stored fields.
	/// </summary>
	[ObfuscatedName("Statsui/<AnimateXP>d__41")]
	public sealed class _AnimateXP_d__41 : Il2CppSystem.Object
	{
				
		/// <summary>
		/// Invokes the native Dispose on this object, with no arguments, through the shared
		/// invoke-then-raise sequence.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418389, XrefRangeEnd = 418396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The native call returns its bool result boxed, as an object pointer, not as a raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Statsui._AnimateXP_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the payload. Reading it as a byte and comparing with
			// zero gives the result: a stored 1 returns true, and a stored 0 returns false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
		
		/// <summary>
		/// wr calls the native getter held in the generic Current method pointer instead of reading
		/// the __2__current slot directly, so that native getter runs on every read.
		/// </summary>
		public unsafe Il2CppSystem.Object wr
		{
			
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter maps to null; otherwise the result is
				// wrapped and typed only as Il2CppSystem.Object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Invokes the native Reset with no arguments, so whatever Reset does, including throwing,
		/// comes from the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418396, XrefRangeEnd = 418401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// ws follows the same steps as wr but invokes the native getter held in the non-generic
		/// Current method pointer. Both return an Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object ws
		{
			
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Fills this nested wrapper's static pointers once, before any of its members are used.
		/// </summary>
		static _AnimateXP_d__41()
		{
			// The nested type is found through the Statsui class pointer and its exact nested
			// name, so the outer class pointer must already hold a valid value when this line
			// runs.
			Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Statsui>.NativeClassPtr, "<AnimateXP>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr);
			// Field names are looked up exactly as given, angle brackets included, so each string
			// must match the native field name precisely.
			Statsui._AnimateXP_d__41.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, "<>1__state");
			Statsui._AnimateXP_d__41.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, "<>2__current");
			Statsui._AnimateXP_d__41.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, "<>4__this");
			Statsui._AnimateXP_d__41.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, "<duration>5__2");
			Statsui._AnimateXP_d__41.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, "<time>5__3");
			Statsui._AnimateXP_d__41.NativeFieldInfoPtr__startXP_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, "<startXP>5__4");
			// Method pointers for the nested type are resolved by token, the same way as the outer
			// class's, and are stored for the wrapper methods above to invoke.
			Statsui._AnimateXP_d__41.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, 100668529);
			Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, 100668530);
			Statsui._AnimateXP_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, 100668531);
			Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, 100668532);
			Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, 100668533);
			Statsui._AnimateXP_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statsui._AnimateXP_d__41>.NativeClassPtr, 100668534);
		}
		
		/// <summary>
		/// Wraps an existing native enumerator object without allocating one or running a native
		/// constructor.
		/// </summary>
		public _AnimateXP_d__41(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// __1__state is an int read and written in place. Writing it changes the value the native
		/// methods see on their next call.
		/// </summary>
		public unsafe int __1__state
		{
			
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr___1__state)));
			}
			
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr___1__state))) = value;
			}
		}
		
		/// <summary>
		/// __2__current is an object reference accessed directly at its offset, unlike wr and ws,
		/// which go through native getter calls. Writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr___2__current))));
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// __4__this refers back to a Statsui object. The getter wraps it through the pool using
		/// the IntPtr constructor, so no new native Statsui is allocated.
		/// </summary>
		public unsafe Statsui __4__this
		{
			
			get
			{
				IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr___4__this))));
				Statsui result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Statsui>(value);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// _duration_5__2 is a float stored inline and read or written without a barrier. It shows
		/// whatever the native methods last stored there.
		/// </summary>
		public unsafe float _duration_5__2
		{
			
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr__duration_5__2)));
			}
			
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr__duration_5__2))) = value;
			}
		}
		
		/// <summary>
		/// _time_5__3 is another inline float. Writing it from managed code overwrites the native
		/// value directly.
		/// </summary>
		public unsafe float _time_5__3
		{
			
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr__time_5__3)));
			}
			
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr__time_5__3))) = value;
			}
		}
		
		/// <summary>
		/// _startXP_5__4 is the third float field, accessed in place at its offset like the other
		/// two.
		/// </summary>
		public unsafe float _startXP_5__4
		{
			
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr__startXP_5__4)));
			}
			
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Statsui._AnimateXP_d__41.NativeFieldInfoPtr__startXP_5__4))) = value;
			}
		}
		
		/// <summary>
		/// Field-info pointers for the nested type. They are filled in its own static constructor
		/// and used to compute offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;
		
		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;
		
		private static readonly IntPtr NativeFieldInfoPtr__startXP_5__4;
		
		/// <summary>
		/// Method-info pointers for the nested type, each resolved once by token and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
