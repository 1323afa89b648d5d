/*
 * Connects the managed DiceGamePlay class to its native IL2CPP class when the type is first
 * initialized. It resolves the native class handle once, then passes that handle to every later
 * lookup: native field handles are found by name string and native method handles by metadata
 * token. Each result is stored in a static pointer. Nothing here reads or writes instance state,
 * so these static pointers are the constructor's only output. The class handle itself is published
 * through Il2CppClassPointerStore, keyed by the managed type, so anything that asks the store for
 * DiceGamePlay's native class gets the same value these lookups used.
 */
using Il2CppInterop.Runtime;

public partial class DiceGamePlay : CharController
{
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// of DiceGamePlay is referenced, so all lookups happen on first use of the type rather than at
    /// load. If any call in here throws, type initialization fails and later uses of the type raise
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static DiceGamePlay()
    {
        // This must stay first, because every field and method lookup below passes this handle as
        // the owning class. Moving any lookup above it would read the store before it is set. The
        // assembly and class name strings must match the native metadata exactly. Storing the
        // result in the generic store ties it to DiceGamePlay as a type argument, not to any
        // instance.
        Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiceGamePlay");
        // Field handles are found by the exact native field name string, so the quoted text
        // matters, not the static's name. Here the text "BetCount" is looked up. BetCount,
        // BetDice, TotalDices, Looking and drinkCount are the same names whose Network-prefixed
        // getter and setter handles are resolved further down.
        DiceGamePlay.NativeFieldInfoPtr_BetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "BetCount");
        DiceGamePlay.NativeFieldInfoPtr_BetDice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "BetDice");
        DiceGamePlay.NativeFieldInfoPtr_TotalDices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "TotalDices");
        DiceGamePlay.NativeFieldInfoPtr_Looking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Looking");
        DiceGamePlay.NativeFieldInfoPtr_drinkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "drinkCount");
        // From here on, the field lookups differ only in the name string. Each call reads nothing
        // but the class handle, so their order among themselves has no effect on the results.
        DiceGamePlay.NativeFieldInfoPtr_faceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "faceAnimator");
        DiceGamePlay.NativeFieldInfoPtr_ZarKafaSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "ZarKafaSprite");
        DiceGamePlay.NativeFieldInfoPtr_isDiceAnimationPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "isDiceAnimationPlay");
        DiceGamePlay.NativeFieldInfoPtr_showText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "showText");
        // Each static is filled from its own quoted name. Pasting a line and changing only the
        // static's name would leave two statics holding the same field handle, with nothing in the
        // code to reveal it.
        DiceGamePlay.NativeFieldInfoPtr_DiceValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "DiceValues");
        DiceGamePlay.NativeFieldInfoPtr_Zarlar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Zarlar");
        DiceGamePlay.NativeFieldInfoPtr_dicerenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "dicerenders");
        DiceGamePlay.NativeFieldInfoPtr_ZarText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "ZarText");
        DiceGamePlay.NativeFieldInfoPtr_Zehir1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Zehir1");
        DiceGamePlay.NativeFieldInfoPtr_Zehir2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Zehir2");
        DiceGamePlay.NativeFieldInfoPtr_SayiClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "SayiClips");
        DiceGamePlay.NativeFieldInfoPtr_ZarClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "ZarClips");
        DiceGamePlay.NativeFieldInfoPtr_Liar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Liar");
        DiceGamePlay.NativeFieldInfoPtr_Shakesfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Shakesfx");
        DiceGamePlay.NativeFieldInfoPtr_CupOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "CupOpen");
        DiceGamePlay.NativeFieldInfoPtr_CupClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "CupClose");
        DiceGamePlay.NativeFieldInfoPtr_LiarEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "LiarEffect");
        DiceGamePlay.NativeFieldInfoPtr_DrinkEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "DrinkEffect");
        DiceGamePlay.NativeFieldInfoPtr_LaughSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "LaughSfx");
        DiceGamePlay.NativeFieldInfoPtr_SpotOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "SpotOn");
        DiceGamePlay.NativeFieldInfoPtr_PunchSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "PunchSfx");
        // voicesource and voicesource2 are separate names, so they resolve to two separate field
        // handles even though only a digit tells them apart.
        DiceGamePlay.NativeFieldInfoPtr_voicesource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "voicesource");
        DiceGamePlay.NativeFieldInfoPtr_voicesource2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "voicesource2");
        DiceGamePlay.NativeFieldInfoPtr_ShowAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "ShowAnim");
        DiceGamePlay.NativeFieldInfoPtr_foxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "foxy");
        DiceGamePlay.NativeFieldInfoPtr_Kafa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Kafa");
        DiceGamePlay.NativeFieldInfoPtr_Goz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Goz");
        DiceGamePlay.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "body");
        DiceGamePlay.NativeFieldInfoPtr_Goz2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "Goz2");
        DiceGamePlay.NativeFieldInfoPtr_zehirlikafa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "zehirlikafa");
        DiceGamePlay.NativeFieldInfoPtr_zehirligoz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "zehirligoz");
        DiceGamePlay.NativeFieldInfoPtr_flipBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "flipBook");
        DiceGamePlay.NativeFieldInfoPtr_showTextVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "showTextVFX");
        // Names are matched verbatim, spelling included. "isFirstPosionDrink" and "PosionBlend"
        // are looked up exactly as written, so changing either string to any other spelling would
        // ask for a different field name.
        DiceGamePlay.NativeFieldInfoPtr_isFirstPosionDrink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "isFirstPosionDrink");
        DiceGamePlay.NativeFieldInfoPtr_PosionBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "PosionBlend");
        DiceGamePlay.NativeFieldInfoPtr_isShakeMoment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "isShakeMoment");
        DiceGamePlay.NativeFieldInfoPtr_isDrinkBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "isDrinkBefore");
        // CanOpenShowUi is the sixth field that also gets Network-prefixed get and set handles
        // below, alongside the first five names. The fields listed between drinkCount and this one
        // have no such accessor handles here.
        DiceGamePlay.NativeFieldInfoPtr_CanOpenShowUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "CanOpenShowUi");
        DiceGamePlay.NativeFieldInfoPtr_isGerk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "isGerk");
        // The quoted name "_wasLooking" keeps its leading underscore. Because the static's name is
        // the prefix NativeFieldInfoPtr, one joining underscore, then the field name, the static
        // ends up with a double underscore.
        DiceGamePlay.NativeFieldInfoPtr__wasLooking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "_wasLooking");
        DiceGamePlay.NativeFieldInfoPtr_reseteed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "reseteed");
        DiceGamePlay.NativeFieldInfoPtr_liarcalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "liarcalled");
        DiceGamePlay.NativeFieldInfoPtr_betgiven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "betgiven");
        // The last three field lookups, dpadUsedY, ltUsed and dpadUsed, follow the same pattern.
        // After them, every remaining lookup is a method lookup by token.
        DiceGamePlay.NativeFieldInfoPtr_dpadUsedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "dpadUsedY");
        DiceGamePlay.NativeFieldInfoPtr_ltUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "ltUsed");
        DiceGamePlay.NativeFieldInfoPtr_dpadUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, "dpadUsed");
        // Methods are resolved by metadata token, not by name, so overloaded or same-named methods
        // cannot be confused. The static's name is never passed to the lookup and only records the
        // signature. For example, waitforDeadAnim_Private_IEnumerator_0 reads as waitforDeadAnim,
        // private, returns IEnumerator, no parameters. A token that does not belong to the method
        // its name describes still resolves whatever method it does belong to.
        DiceGamePlay.NativeMethodInfoPtr_waitforDeadAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665792);
        DiceGamePlay.NativeMethodInfoPtr_DeathEyeAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665793);
        DiceGamePlay.NativeMethodInfoPtr_GetPosinoed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665794);
        // Parameter types appear in order after the return type. This one is public, returns void,
        // and takes a NetworkConnection and then an Il2CppStructArray of Int32, the interop type
        // used for a native int array.
        DiceGamePlay.NativeMethodInfoPtr_TargetSetDiceValues_Public_Void_NetworkConnection_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665795);
        DiceGamePlay.NativeMethodInfoPtr_OpenTurnText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665796);
        DiceGamePlay.NativeMethodInfoPtr_BetCountRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665797);
        // Methods that return IEnumerator get the same kind of handle as any other. The return
        // type shows only in the static's name and plays no part in the lookup.
        DiceGamePlay.NativeMethodInfoPtr_GetDices_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665798);
        // Virtual in the name marks a virtual native method. The handle found by this token is the
        // method defined on DiceGamePlay; which override actually runs depends on how a caller
        // invokes it, which is not decided here.
        DiceGamePlay.NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665799);
        DiceGamePlay.NativeMethodInfoPtr_PoisionEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665800);
        DiceGamePlay.NativeMethodInfoPtr_CheckLookDice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665801);
        DiceGamePlay.NativeMethodInfoPtr_waitforthreecardreset_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665802);
        DiceGamePlay.NativeMethodInfoPtr_DiceGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665803);
        // OnStopClient is the other virtual void method without parameters, resolved the same way
        // as UpdateCall above.
        DiceGamePlay.NativeMethodInfoPtr_OnStopClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665804);
        // RpcSetAllDice takes a String and then an Il2CppStructArray of Int32. Its parameter list
        // matches one of the Method_..._PDM entries further down.
        DiceGamePlay.NativeMethodInfoPtr_RpcSetAllDice_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665805);
        DiceGamePlay.NativeMethodInfoPtr_ShowTextOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665806);
        DiceGamePlay.NativeMethodInfoPtr_CloseShowText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665807);
        DiceGamePlay.NativeMethodInfoPtr_ResetTurn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665808);
        DiceGamePlay.NativeMethodInfoPtr_CallLier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665809);
        DiceGamePlay.NativeMethodInfoPtr_CallSpotOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665810);
        // Worked reading: PlaceBet_Private_Void_Int32_Int32_0 means PlaceBet, private, returning
        // void, with two Int32 parameters, then a trailing index. The UserCode_PlaceBet and
        // InvokeUserCode_PlaceBet handles below are separate tokens resolved to separate native
        // methods.
        DiceGamePlay.NativeMethodInfoPtr_PlaceBet_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665811);
        DiceGamePlay.NativeMethodInfoPtr_DelaySpotOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665812);
        DiceGamePlay.NativeMethodInfoPtr_PlayDrink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665813);
        DiceGamePlay.NativeMethodInfoPtr_WaitforPosion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665814);
        DiceGamePlay.NativeMethodInfoPtr_PlaySpotOnCMD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665815);
        DiceGamePlay.NativeMethodInfoPtr_PlayOnRiseCMD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665816);
        DiceGamePlay.NativeMethodInfoPtr_PlaySpotOnRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665817);
        DiceGamePlay.NativeMethodInfoPtr_PlayRiseOnRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665818);
        // PlayPunchVoiceRPC is public and takes no parameters. Its handle is independent of the
        // Liar and Laugh voice handles around it, even though the names are similar.
        DiceGamePlay.NativeMethodInfoPtr_PlayPunchVoiceRPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665819);
        DiceGamePlay.NativeMethodInfoPtr_PlayLiarCMD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665820);
        DiceGamePlay.NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665821);
        DiceGamePlay.NativeMethodInfoPtr_PlayLaughVoiceRPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665822);
        DiceGamePlay.NativeMethodInfoPtr_WaitforLiarSfxSpotOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665823);
        DiceGamePlay.NativeMethodInfoPtr_WaitforLiarSfx_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665824);
        // CupSfxCMD and CupSfxRPC each take one Boolean, but their tokens differ, so each of the
        // two gets its own native method handle.
        DiceGamePlay.NativeMethodInfoPtr_CupSfxCMD_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665825);
        DiceGamePlay.NativeMethodInfoPtr_CupSfxRPC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665826);
        DiceGamePlay.NativeMethodInfoPtr_PlayBetVoiceRPC_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665827);
        // WaitForEndAudio is the only IEnumerator method in this list that takes a parameter, an
        // Int32. Every other IEnumerator entry ends in _0 directly after the return type.
        DiceGamePlay.NativeMethodInfoPtr_WaitForEndAudio_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665828);
        DiceGamePlay.NativeMethodInfoPtr_ReduceDice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665829);
        DiceGamePlay.NativeMethodInfoPtr_Shake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665830);
        DiceGamePlay.NativeMethodInfoPtr_OpenZars_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665831);
        DiceGamePlay.NativeMethodInfoPtr_DieGoz_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665832);
        // This is the handle of the native public parameterless instance constructor. It is
        // separate from this static constructor, which performs no token lookup for itself.
        DiceGamePlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665833);
        // Weaved is public, virtual and returns Boolean. Like the other virtual entries, it is
        // resolved to the method defined on DiceGamePlay.
        DiceGamePlay.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665834);
        // Accessor handles come in get/set pairs for each networked field: the getter returns the
        // field's type and the setter takes it. For example, get_NetworkBetCount returns Int32 and
        // set_NetworkBetCount takes Int32, matching the "BetCount" field looked up by name above.
        DiceGamePlay.NativeMethodInfoPtr_get_NetworkBetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665835);
        DiceGamePlay.NativeMethodInfoPtr_set_NetworkBetCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665836);
        DiceGamePlay.NativeMethodInfoPtr_get_NetworkBetDice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665837);
        DiceGamePlay.NativeMethodInfoPtr_set_NetworkBetDice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665838);
        DiceGamePlay.NativeMethodInfoPtr_get_NetworkTotalDices_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665839);
        DiceGamePlay.NativeMethodInfoPtr_set_NetworkTotalDices_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665840);
        // The Looking pair uses Boolean in both directions, while the BetCount, BetDice,
        // TotalDices and drinkCount pairs use Int32. CanOpenShowUi follows below, also with
        // Boolean.
        DiceGamePlay.NativeMethodInfoPtr_get_NetworkLooking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665841);
        DiceGamePlay.NativeMethodInfoPtr_set_NetworkLooking_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665842);
        DiceGamePlay.NativeMethodInfoPtr_get_NetworkdrinkCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665843);
        DiceGamePlay.NativeMethodInfoPtr_set_NetworkdrinkCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665844);
        DiceGamePlay.NativeMethodInfoPtr_get_NetworkCanOpenShowUi_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665845);
        DiceGamePlay.NativeMethodInfoPtr_set_NetworkCanOpenShowUi_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665846);
        // These Method_..._PDM names are used as they stand. The two instance entries have
        // parameter lists matching TargetSetDiceValues (NetworkConnection plus an Int32 array) and
        // RpcSetAllDice (String plus an Int32 array).
        DiceGamePlay.NativeMethodInfoPtr_Method_Protected_Void_NetworkConnection_Il2CppStructArray_1_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665847);
        // This entry and the one two lines down have identical names up to the trailing digit, 0
        // and 1. That index alone keeps the two statics distinct, while their different tokens
        // select different native methods.
        DiceGamePlay.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665848);
        DiceGamePlay.NativeMethodInfoPtr_Method_Protected_Void_String_Il2CppStructArray_1_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665849);
        DiceGamePlay.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665850);
        // From here, each remote-call method gets two handles. UserCode_X is a protected instance
        // method with X's parameters. InvokeUserCode_X is a protected static method that takes a
        // NetworkBehaviour, a NetworkReader and a NetworkConnectionToClient. ShowTextOpen is the
        // first such pair, with no parameters of its own.
        DiceGamePlay.NativeMethodInfoPtr_UserCode_ShowTextOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665851);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_ShowTextOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665852);
        // ResetTurn, CallLier and CallSpotOn follow with the same pairing. Their public or private
        // wrappers near the top were resolved from different tokens than these bodies and
        // invokers.
        DiceGamePlay.NativeMethodInfoPtr_UserCode_ResetTurn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665853);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_ResetTurn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665854);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_CallLier_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665855);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_CallLier_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665856);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_CallSpotOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665857);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_CallSpotOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665858);
        // Parameterized methods repeat their parameters inside the name: "__Int32__Int32" is part
        // of the method name itself, and "Int32_Int32" after Protected_Void is the signature. The
        // invoker keeps that name marker, but its own parameters are the three shared static ones.
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlaceBet__Int32__Int32_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665859);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlaceBet__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665860);
        // The CMD and RPC sound and animation methods below each get a body and invoker pair in
        // the same order as their wrappers above. SpotOn and Rise come first, then Liar, Laugh,
        // Cup and Bet.
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlaySpotOnCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665861);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlaySpotOnCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665862);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlayOnRiseCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665863);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayOnRiseCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665864);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlaySpotOnRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665865);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlaySpotOnRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665866);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlayRiseOnRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665867);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayRiseOnRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665868);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlayLiarCMD_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665869);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLiarCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665870);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlayLiarVoiceRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665871);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLiarVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665872);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlayLaughVoiceRPC_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665873);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayLaughVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665874);
        // The Boolean variant follows the same doubling: "__Boolean" belongs to the name and
        // Boolean in the signature is the single parameter, matching
        // CupSfxCMD_Private_Void_Boolean above.
        DiceGamePlay.NativeMethodInfoPtr_UserCode_CupSfxCMD__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665875);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_CupSfxCMD__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665876);
        DiceGamePlay.NativeMethodInfoPtr_UserCode_CupSfxRPC__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665877);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_CupSfxRPC__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665878);
        // The two Int32 parameters here match the public PlayBetVoiceRPC_Public_Void_Int32_Int32
        // wrapper resolved earlier.
        DiceGamePlay.NativeMethodInfoPtr_UserCode_PlayBetVoiceRPC__Int32__Int32_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665879);
        DiceGamePlay.NativeMethodInfoPtr_InvokeUserCode_PlayBetVoiceRPC__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665880);
        // SerializeSyncVars is public and virtual, taking a NetworkWriter and a Boolean. Its token
        // is resolved against the same class handle, so the handle refers to DiceGamePlay's own
        // definition.
        DiceGamePlay.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665882);
        // DeserializeSyncVars takes a NetworkReader and a Boolean, the reading counterpart of the
        // writer signature above. It is the last static assigned, and the type is usable once the
        // constructor returns.
        DiceGamePlay.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiceGamePlay>.NativeClassPtr, 100665883);
    }
}
