/*
 * Gives managed code a way to call a set of native instance methods of this networked game object.
 * Every wrapper follows the same steps: it checks that the object has a native pointer, packs any
 * arguments into a stack-allocated pointer array, and calls the native method through its cached
 * method-info pointer. It then turns any native exception into a managed one before reading the
 * result. Results come back in three shapes. Iterator results are looked up through the object
 * pool, or become null for a zero pointer. Int and enum results are unboxed, and the pair result
 * is wrapped from the returned pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class TexasGamePlayManager : NetworkBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402201, XrefRangeEnd = 402205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforStopMusic()
	{
		// This call throws when the wrapper has no native object behind it, so a dead wrapper
		// fails here before anything is invoked. Its result is discarded, and the pointer is
		// fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed. The exc pointer
		// receives any exception the native method threw and stays zero otherwise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_waitforStopMusic_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exception pointer is rethrown here as a managed exception, so the result
		// pointer is only examined after a successful native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		// A zero result pointer means the native method returned null. It maps straight to a null
		// managed reference rather than being handed to the pool.
		if (intPtr != IntPtr.Zero)
		{
				// The pool turns the raw native pointer into a typed managed wrapper that callers
				// can iterate or pass on to a coroutine runner.
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402302, XrefRangeEnd = 402322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMusicAndShadown()
	{
		// This follows the same not-null check as the iterator wrappers, but the method returns
		// nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The void result pointer is never read, so the exception check below is the only outcome
		// that matters to callers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_StopMusicAndShadown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402322, XrefRangeEnd = 402342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopShadown()
	{
		// This is identical in shape to StopMusicAndShadown; only the cached method pointer
		// differs, so swapping the two pointers would silently swap behaviour.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_StopShadown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402408, XrefRangeEnd = 402412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforVersus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no arguments, so the argument array is null, as in waitforStopMusic.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_WaitforVersus_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		// A null native iterator becomes a null managed reference, so callers must check for null
		// before starting it.
		if (intPtr != IntPtr.Zero)
		{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 402536, RefRangeEnd = 402537, XrefRangeStart = 402412, XrefRangeEnd = 402536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartVersus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoke passes no arguments and discards the returned pointer. Native exceptions
		// still surface through the check on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_StartVersus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402537, XrefRangeEnd = 402541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetOpenAllCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This invokes the parameterless native method; the null-versus-pool handling below
		// matches the other iterator wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_SetOpenAllCards_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		if (intPtr != IntPtr.Zero)
		{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402541, XrefRangeEnd = 402545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforHaveCards(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot is reserved for the single argument. Stack memory is enough because the
		// native invoke completes before this frame returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The non-throwing conversion is used for the argument, so a null player is passed to the
		// native side as a zero pointer instead of being rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_waitforHaveCards_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		if (intPtr != IntPtr.Zero)
		{
				// A non-zero pointer is wrapped through the pool; a zero pointer takes the null
				// branch below.
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402545, XrefRangeEnd = 402549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no parameters; the result handling is the same null-or-pooled pattern as the
		// other iterator wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_waitforShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		if (intPtr != IntPtr.Zero)
		{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402549, XrefRangeEnd = 402553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforcardcloose(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is the same single-slot argument layout as waitforHaveCards. A null player is
		// forwarded as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The cached method pointer here belongs to a different native method than
		// waitforHaveCards, even though the two signatures match.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_waitforcardcloose_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		if (intPtr != IntPtr.Zero)
		{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402553, XrefRangeEnd = 402557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator waitforVersusMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The no-argument invoke is followed by the usual exception check and pooled or null
		// iterator result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_waitforVersusMenu_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		if (intPtr != IntPtr.Zero)
		{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402659, XrefRangeEnd = 402723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TexasCard.type GetFlushSuitFromBoardAndHand(Il2CppSystem.Collections.Generic.List<TexasCard> cards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The card list is the only argument. A null list is forwarded as a zero pointer rather
		// than stopped here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_GetFlushSuitFromBoardAndHand_Private_type_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Enum results come back from the invoke as a boxed object. Unboxing yields a pointer to
		// the stored value, which is dereferenced and read as the card type.
		return *(TexasCard.type*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402723, XrefRangeEnd = 402725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareStraight(Il2CppSystem.Collections.Generic.List<TexasCard> c1, Il2CppSystem.Collections.Generic.List<TexasCard> c2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are two slots, filled in parameter order, so the native method sees c1 first and
		// c2 second. Swapping the arguments changes which list it treats as the first.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(c2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_CompareStraight_Private_Int32_List_1_TexasCard_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is read by unboxing. Its sign convention is decided by
		// the native method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 402781, RefRangeEnd = 402783, XrefRangeStart = 402725, XrefRangeEnd = 402781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBestStraightHighCard(Il2CppSystem.Collections.Generic.List<TexasCard> cards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// A single list argument is converted without a null check, so a null list reaches the
		// native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_GetBestStraightHighCard_Private_Int32_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the other int wrappers, the boxed return value is unboxed and dereferenced to
		// produce the plain int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 402952, RefRangeEnd = 402954, XrefRangeStart = 402783, XrefRangeEnd = 402952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<int, int> GetBestFullHouse(Il2CppSystem.Collections.Generic.List<TexasCard> sevenCards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The list is passed as a single pointer argument. Nothing here checks how many cards it
		// holds, so its length is whatever the caller supplied.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sevenCards);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_GetBestFullHouse_Private_ValueTuple_2_Int32_Int32_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the int wrappers, the returned pointer is not unboxed here. Instead it is given
		// to the tuple wrapper's pointer constructor, which wraps the boxed pair of ints, and the
		// two items are read from that wrapper.
		return new Il2CppSystem.ValueTuple<int, int>(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402954, XrefRangeEnd = 402956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareFullHouse(Il2CppSystem.Collections.Generic.List<TexasCard> all1, Il2CppSystem.Collections.Generic.List<TexasCard> all2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		// all1 fills slot 0 and all2 fills slot 1, matching the native parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(all1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(all2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_CompareFullHouse_Private_Int32_List_1_TexasCard_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed int is returned unchanged; what each value means is decided by the native
		// method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402956, XrefRangeEnd = 403131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareEqualRankHands(TexasGamePlay p1, TexasGamePlay p2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		// p1 and p2 are converted without null checks, so either can be forwarded as a zero
		// pointer and left for the native method to handle.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(p2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_CompareEqualRankHands_Private_Int32_TexasGamePlay_TexasGamePlay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This unboxes the int comparison result from the returned boxed object in the same way as
		// CompareStraight.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 403380, RefRangeEnd = 403381, XrefRangeStart = 403307, XrefRangeEnd = 403380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareHighCards(Il2CppSystem.Collections.Generic.List<TexasCard> c1, Il2CppSystem.Collections.Generic.List<TexasCard> c2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		// The two lists go in slots 0 and 1 in parameter order, as in CompareStraight and
		// CompareFullHouse.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(c2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_CompareHighCards_Private_Int32_List_1_TexasCard_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and returned directly to the single caller recorded for
		// this method.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403381, XrefRangeEnd = 403418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPairValue(Il2CppSystem.Collections.Generic.List<TexasCard> cards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// One list argument is passed; a null list becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_GetPairValue_Private_Int32_List_1_TexasCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int value comes from unboxing the returned object and is not adjusted or
		// range-checked here.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403418, XrefRangeEnd = 403422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitforCompare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a parameterless invoke whose iterator result goes through the shared
		// null-or-pool mapping below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_WaitforCompare_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator val;
		// A zero pointer yields null, so callers that start this as a coroutine need to handle a
		// null iterator.
		if (intPtr != IntPtr.Zero)
		{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val2 = null;
			val = val2;
		}
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403422, XrefRangeEnd = 403444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWinnersMenu(PlayerStats winner, Il2CppSystem.Collections.Generic.List<PlayerStats> draws)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are two slots: the winner goes first and the draw list second, matching the native
		// parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(winner);
		// Both arguments use the non-throwing conversion, so a null winner or a null draws list is
		// forwarded as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(draws);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TexasGamePlayManager.NativeMethodInfoPtr_SetWinnersMenu_Private_Void_PlayerStats_List_1_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The void result is ignored. The only observable effect here is a managed exception when
		// the native method throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
