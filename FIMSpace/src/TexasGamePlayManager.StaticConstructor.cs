public partial class TexasGamePlayManager : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Binds this Mirror network behaviour to its native IL2CPP class by resolving a native handle
    /// for the class, its fields and its methods, all through the Il2CppInterop runtime. The class
    /// handle is fetched first and kept in
    /// Il2CppClassPointerStore&lt;TexasGamePlayManager&gt;.NativeClassPtr. Every later lookup reads
    /// that stored handle, so each field and method pointer is resolved against the same class.
    /// Fields are found by their native names, and methods by numeric tokens. C# runs this static
    /// constructor once, before the type's first use, so every pointer is set before any member
    /// that depends on them runs.
    /// </summary>
    static TexasGamePlayManager() {
        // This step has to come first. Each later statement reads NativeClassPtr from the store,
        // and until this line runs that static field holds its default value. Any field or method
        // lookup moved above this line would be resolved against that default instead of this
        // class. The class is looked up by assembly name, namespace argument and class name, and
        // those three arguments have to match the native metadata for the handle to refer to this
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TexasGamePlayManager");
        // Field handles are looked up by the native field name passed as a string, not by the name
        // of the C# static field that stores the result. Renaming a NativeFieldInfoPtr_ field on
        // the managed side changes nothing at runtime. Changing the string breaks the binding for
        // that field. Each string has to match the native field's name exactly as it appears in
        // the class metadata.
        NativeFieldInfoPtr_Deste = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "Deste");
        NativeFieldInfoPtr_PokerTableAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "PokerTableAnimator");
        NativeFieldInfoPtr_PokerTableItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "PokerTableItems");
        NativeFieldInfoPtr_OpenCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "OpenCards");
        NativeFieldInfoPtr_VersusMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "VersusMenu");
        NativeFieldInfoPtr_WinStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "WinStats");
        NativeFieldInfoPtr_VersusRoundCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "VersusRoundCards");
        // This assignment and its neighbours do not depend on one another, only on the class
        // handle set at the top. They can be reordered among themselves without changing any
        // result. Adding a field binding means adding one more line of the same form anywhere
        // after the class lookup, along with a matching static field to hold the handle.
        NativeFieldInfoPtr_OpenTableCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "OpenTableCards");
        NativeFieldInfoPtr_AllTableCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllTableCards");
        NativeFieldInfoPtr_BlurMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "BlurMaterial");
        NativeFieldInfoPtr_CardMaterials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "CardMaterials");
        NativeFieldInfoPtr_CardSpritesSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "CardSpritesSwitch");
        NativeFieldInfoPtr_CardSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "CardSprites");
        NativeFieldInfoPtr_RankSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "RankSprites");
        NativeFieldInfoPtr_WinnerSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "WinnerSprites");
        NativeFieldInfoPtr_RoundAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "RoundAnim");
        NativeFieldInfoPtr_TurnText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "TurnText");
        NativeFieldInfoPtr_LastTurnText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "LastTurnText");
        NativeFieldInfoPtr_SlotOkAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SlotOkAnimator");
        NativeFieldInfoPtr_SwitchKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SwitchKey");
        NativeFieldInfoPtr_AllInKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllInKey");
        // SlotLock is one of the fields that also has a get_NetworkSlotLock and
        // set_NetworkSlotLock pair bound further down. Both take or return a Boolean. The field
        // handle and the accessor handles refer to the same native state from two directions. If
        // one of them is renamed natively, the other has to be checked as well.
        NativeFieldInfoPtr_SlotLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SlotLock");
        // This lookup uses the exact lower-case spelling passed here, and the other lower-case
        // names below follow the same rule. The C# pointer name copies the native spelling so the
        // two stay easy to match by eye. Any correction to the spelling has to be made in the
        // string argument, not only in the pointer name, or the lookup will no longer find the
        // field.
        NativeFieldInfoPtr_manager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "manager");
        // TexasRound pairs with get_NetworkTexasRound and set_NetworkTexasRound, which are bound
        // by token later in this constructor. Their pointer names state an Int32 value type, so
        // this field and those two accessors describe the same integer. The field handle allows
        // the stored value to be read directly, while the accessors are separate methods reached
        // through their own pointers.
        NativeFieldInfoPtr_TexasRound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "TexasRound");
        NativeFieldInfoPtr_gamestart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "gamestart");
        NativeFieldInfoPtr_TexasGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "TexasGame");
        NativeFieldInfoPtr_TexasGameUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "TexasGameUI");
        NativeFieldInfoPtr_TexasGamePlayUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "TexasGamePlayUI");
        NativeFieldInfoPtr_YourTurnUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "YourTurnUI");
        NativeFieldInfoPtr_ResetCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "ResetCards");
        NativeFieldInfoPtr_DonerCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "DonerCards");
        NativeFieldInfoPtr_ResetAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "ResetAnim");
        NativeFieldInfoPtr_DonerAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "DonerAnimator");
        NativeFieldInfoPtr_SwitchCardsMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SwitchCardsMenu");
        NativeFieldInfoPtr_SwitchCardsImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SwitchCardsImages");
        NativeFieldInfoPtr_HintTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "HintTable");
        NativeFieldInfoPtr_clips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "clips");
        NativeFieldInfoPtr_OpenCardsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "OpenCardsParent");
        NativeFieldInfoPtr_Info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "Info");
        NativeFieldInfoPtr_LastInfoPlayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "LastInfoPlayerName");
        NativeFieldInfoPtr_LastInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "LastInfo");
        NativeFieldInfoPtr_BulletUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "BulletUI");
        // CountDownAllIn pairs with get_NetworkCountDownAllIn and set_NetworkCountDownAllIn, which
        // are bound further down. Their pointer names carry Single, meaning a float, unlike the
        // other Network accessor pairs, which use Boolean or Int32. Code that reads this field
        // through its handle has to treat the value as a 32-bit float.
        NativeFieldInfoPtr_CountDownAllIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "CountDownAllIn");
        // AllInMode pairs with get_NetworkAllInMode and set_NetworkAllInMode, both Boolean, which
        // are bound later by token. The two handles resolved here and there have to keep pointing
        // at the same native member pair for reads and writes to agree.
        NativeFieldInfoPtr_AllInMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllInMode");
        NativeFieldInfoPtr_AllInMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllInMusic");
        NativeFieldInfoPtr_ShowdownMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "ShowdownMusic");
        NativeFieldInfoPtr_SwitchCardSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SwitchCardSfx");
        NativeFieldInfoPtr_SwitchCardSelectSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "SwitchCardSelectSfx");
        NativeFieldInfoPtr_TabMenuSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "TabMenuSfx");
        NativeFieldInfoPtr_GodSavedSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "GodSavedSfx");
        NativeFieldInfoPtr_AllInCountDownText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllInCountDownText");
        NativeFieldInfoPtr_AllInCountDownImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllInCountDownImage");
        NativeFieldInfoPtr_AllInCountDownImageSingle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "AllInCountDownImageSingle");
        NativeFieldInfoPtr_FoldButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "FoldButton");
        NativeFieldInfoPtr_GodSaved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "GodSaved");
        NativeFieldInfoPtr_GodSavedNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "GodSavedNameText");
        NativeFieldInfoPtr_YouAreIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "YouAreIn");
        NativeFieldInfoPtr_YouAreOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "YouAreOut");
        NativeFieldInfoPtr_GodSavedLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "GodSavedLight");
        // ShowdownActive is the last of the five fields that have Network-prefixed accessor pairs,
        // bound from token 100666892 onward. The five are SlotLock, TexasRound, CountDownAllIn,
        // AllInMode and ShowdownActive. Each has a field handle here and a get/set pair among the
        // method lookups.
        NativeFieldInfoPtr_ShowdownActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "ShowdownActive");
        NativeFieldInfoPtr_currentplayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "currentplayer");
        NativeFieldInfoPtr_reseted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "reseted");
        NativeFieldInfoPtr_winstatslot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "winstatslot");
        // This is the last field lookup. Everything after it resolves methods rather than fields,
        // and it uses a different call that takes a numeric token where these lines took a name
        // string.
        NativeFieldInfoPtr_allinfnished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "allinfnished");
        // Methods are resolved by metadata token, not by name, so overloads with the same name can
        // still be told apart. The token alone decides which native method each pointer refers to,
        // and the descriptive pointer name has no effect on the lookup. The tokens count up by one
        // from here through the later lines, and each has to stay paired with the pointer it is
        // stored in.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_ShuffleDeste_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666812);
        // For the methods whose pointer names carry IEnumerator, this line only records a handle
        // to the method. It does not call the method or start a coroutine. Whatever runs the
        // returned enumerator does so later, through this pointer, once the method has been
        // invoked.
        NativeMethodInfoPtr_waitforOpenCards_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_SetOpenCards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_waitforReset_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_watiforGiveCard_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666816);
        // ResetRound and GiveTurnTexas are bound as Public with one Boolean parameter, while most
        // of their neighbours are Private. The visibility and parameter list in the pointer name
        // are part of the label only. What a call through the pointer must actually match is the
        // native method that the token identifies.
        NativeMethodInfoPtr_ResetRound_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_waitforresetround_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_WaitforResetAnim_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_OpenRoundAnim_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_setAllInCountDownImage_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666821);
        NativeMethodInfoPtr_setAllInCountDownText_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr_waitforAllInMode_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr_waitforStopMusic_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_GiveTurnTexas_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_StopMusicAndShadown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_StopShadown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666827);
        NativeMethodInfoPtr_OnOffVersusMenu_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666828);
        // SetVersusMenu takes a GameObject and three Int32 values, according to its pointer name.
        // The same method has a UserCode_ and InvokeUserCode_ pair bound from token 100666908. So
        // one action is reachable through three separate handles here, each of which has to
        // resolve for every call path to work.
        NativeMethodInfoPtr_SetVersusMenu_Private_Void_GameObject_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr_setOk_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr_WaitforVersus_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666831);
        NativeMethodInfoPtr_StartVersus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666832);
        NativeMethodInfoPtr_SetOpenAllCards_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666833);
        NativeMethodInfoPtr_waitforHaveCards_Private_IEnumerator_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666834);
        NativeMethodInfoPtr_waitforShow_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666835);
        NativeMethodInfoPtr_waitforcardcloose_Private_IEnumerator_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666836);
        NativeMethodInfoPtr_waitforVersusMenu_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666837);
        // The Compare, Get and WaitforCompare methods bound from this token up to 100666849 deal
        // in TexasCard lists, TexasGamePlay values and groupings keyed by Int32, according to
        // their pointer names. Most of these pointer names carry Int32 as the return type.
        // GetFlushSuitFromBoardAndHand carries type, and GetBestFullHouse carries a ValueTuple of
        // two Int32 values, so callers must unpack two integers from it rather than one.
        NativeMethodInfoPtr_CompareFlush_Private_Int32_List_1_TexasCard_List_1_TexasCard_type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666838);
        NativeMethodInfoPtr_GetFlushSuitFromBoardAndHand_Private_type_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666839);
        NativeMethodInfoPtr_CompareStraight_Private_Int32_List_1_TexasCard_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666840);
        NativeMethodInfoPtr_GetBestStraightHighCard_Private_Int32_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666841);
        NativeMethodInfoPtr_GetBestFullHouse_Private_ValueTuple_2_Int32_Int32_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666842);
        NativeMethodInfoPtr_CompareFullHouse_Private_Int32_List_1_TexasCard_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666843);
        NativeMethodInfoPtr_CompareEqualRankHands_Private_Int32_TexasGamePlay_TexasGamePlay_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666844);
        // These two lookups take tokens that sit next to each other and have long pointer names
        // that differ only in their Then-Kickers and Group wording. Swapping the tokens would bind
        // each pointer to the other method without any error at lookup time, because the token is
        // the only thing deciding which method is found.
        NativeMethodInfoPtr_CompareGroupThenKickers_Private_Int32_List_1_IGrouping_2_Int32_TexasCard_List_1_IGrouping_2_Int32_TexasCard_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666845);
        NativeMethodInfoPtr_CompareGroup_Private_Int32_List_1_IGrouping_2_Int32_TexasCard_List_1_IGrouping_2_Int32_TexasCard_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666846);
        NativeMethodInfoPtr_CompareHighCards_Private_Int32_List_1_TexasCard_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666847);
        NativeMethodInfoPtr_GetPairValue_Private_Int32_List_1_TexasCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666848);
        NativeMethodInfoPtr_WaitforCompare_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666849);
        NativeMethodInfoPtr_SetWinnersMenu_Private_Void_PlayerStats_List_1_PlayerStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666850);
        NativeMethodInfoPtr_waitforVersusOff_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666851);
        NativeMethodInfoPtr_WaitforNextRoundd_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666852);
        NativeMethodInfoPtr_WaitforCardOpen_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666853);
        NativeMethodInfoPtr_WaitforCardOpenFirst_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666854);
        NativeMethodInfoPtr_waitforRoundAnim_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666855);
        NativeMethodInfoPtr_WaitforGiveTurn_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666856);
        NativeMethodInfoPtr_GiveCardPlayer_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666857);
        NativeMethodInfoPtr_WaitforResetClose_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666858);
        NativeMethodInfoPtr_WaitforReload_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666859);
        NativeMethodInfoPtr_WaitforRoundAnimFirst_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666860);
        NativeMethodInfoPtr_GiveTurn_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666861);
        NativeMethodInfoPtr_SetOpenCardOpen_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666862);
        NativeMethodInfoPtr_SetOpenCardOpenALL_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666863);
        NativeMethodInfoPtr_ResetOpenCardOpen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666864);
        NativeMethodInfoPtr_waitforDonerAnim_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666865);
        NativeMethodInfoPtr_ResetObject_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666866);
        NativeMethodInfoPtr_WaitforShuffle_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666867);
        NativeMethodInfoPtr_PlayResetAnim_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666868);
        NativeMethodInfoPtr_WaitAnimAndGiving_Private_IEnumerator_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666869);
        NativeMethodInfoPtr_waitforNoLook_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666870);
        NativeMethodInfoPtr_WaitForMusicUnpause_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666871);
        NativeMethodInfoPtr_PauseMusic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666872);
        NativeMethodInfoPtr_UnPauseMusic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666873);
        NativeMethodInfoPtr_CheckAllIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666874);
        NativeMethodInfoPtr_AllInEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666875);
        NativeMethodInfoPtr_waiforallincloose_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_WaitForFolds_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_WaitforResetRound_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_WaitforNextRoundMigration_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr_WaitforNextRound_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666881);
        // The _ctor pointer is the native instance constructor with no parameters. It is what a
        // managed-side call has to use to construct a native object of this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666882);
        // Weaved is bound as Public Virtual returning Boolean, which matches the Mirror
        // NetworkBehaviour member of that name.
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666883);
        // The get_/set_Network accessor pairs are Mirror's SyncVar properties for the five fields
        // noted above. The value types are Boolean for SlotLock, Int32 for TexasRound, Single for
        // CountDownAllIn, and Boolean for AllInMode and ShowdownActive. Each getter and setter has
        // its own token, so the two halves of a pair are resolved independently.
        NativeMethodInfoPtr_get_NetworkSlotLock_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666884);
        NativeMethodInfoPtr_set_NetworkSlotLock_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666885);
        NativeMethodInfoPtr_get_NetworkTexasRound_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666886);
        NativeMethodInfoPtr_set_NetworkTexasRound_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666887);
        NativeMethodInfoPtr_get_NetworkCountDownAllIn_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666888);
        NativeMethodInfoPtr_set_NetworkCountDownAllIn_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666889);
        NativeMethodInfoPtr_get_NetworkAllInMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666890);
        NativeMethodInfoPtr_set_NetworkAllInMode_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666891);
        NativeMethodInfoPtr_get_NetworkShowdownActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666892);
        NativeMethodInfoPtr_set_NetworkShowdownActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666893);
        // From here the lookups come in pairs of UserCode_ and InvokeUserCode_ for the same
        // action. This follows Mirror's remote call pattern: the static InvokeUserCode_ method
        // takes a NetworkBehaviour, a NetworkReader and a NetworkConnectionToClient, reads the
        // arguments from the reader, and hands them to the matching UserCode_ instance method.
        // Each pair holds consecutive tokens, with UserCode_ first.
        NativeMethodInfoPtr_UserCode_SetOpenCards_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666894);
        NativeMethodInfoPtr_InvokeUserCode_SetOpenCards_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666895);
        // The double underscore followed by a type, as in __Int32, repeats the parameter list of
        // the remote call inside the pointer name. It matches the one Int32 parameter on the
        // OpenRoundAnim lookup bound earlier at token 100666820.
        NativeMethodInfoPtr_UserCode_OpenRoundAnim__Int32_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666896);
        NativeMethodInfoPtr_InvokeUserCode_OpenRoundAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666897);
        NativeMethodInfoPtr_UserCode_setAllInCountDownImage__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666898);
        NativeMethodInfoPtr_InvokeUserCode_setAllInCountDownImage__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666899);
        NativeMethodInfoPtr_UserCode_setAllInCountDownText__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666900);
        NativeMethodInfoPtr_InvokeUserCode_setAllInCountDownText__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666901);
        NativeMethodInfoPtr_UserCode_StopMusicAndShadown_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_InvokeUserCode_StopMusicAndShadown_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666903);
        NativeMethodInfoPtr_UserCode_StopShadown_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666904);
        NativeMethodInfoPtr_InvokeUserCode_StopShadown_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666905);
        NativeMethodInfoPtr_UserCode_OnOffVersusMenu__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666906);
        NativeMethodInfoPtr_InvokeUserCode_OnOffVersusMenu__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666907);
        NativeMethodInfoPtr_UserCode_SetVersusMenu__GameObject__Int32__Int32__Int32_Protected_Void_GameObject_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666908);
        NativeMethodInfoPtr_InvokeUserCode_SetVersusMenu__GameObject__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666909);
        NativeMethodInfoPtr_UserCode_setOk__Int32_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr_InvokeUserCode_setOk__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666911);
        // These two pointer names carry no signature suffix, unlike the other pairs. The token is
        // the only thing identifying which pair of methods they bind, and their parameter lists
        // are not visible anywhere in this constructor.
        NativeMethodInfoPtr_UserCode_ClientRpc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666912);
        NativeMethodInfoPtr_InvokeUserCode_ClientRpc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666913);
        NativeMethodInfoPtr_UserCode_SetOpenCardOpen__Int32_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666914);
        NativeMethodInfoPtr_InvokeUserCode_SetOpenCardOpen__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666915);
        NativeMethodInfoPtr_UserCode_SetOpenCardOpenALL_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666916);
        NativeMethodInfoPtr_InvokeUserCode_SetOpenCardOpenALL_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666917);
        NativeMethodInfoPtr_UserCode_ResetOpenCardOpen_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666918);
        NativeMethodInfoPtr_InvokeUserCode_ResetOpenCardOpen_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666919);
        // ResetObject takes one Boolean, so its static invoker has to read exactly one Boolean
        // from the NetworkReader before it calls the instance method. The ResetObject lookup at
        // token 100666866 is the entry point that passes that same value.
        NativeMethodInfoPtr_UserCode_ResetObject__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666920);
        NativeMethodInfoPtr_InvokeUserCode_ResetObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666921);
        NativeMethodInfoPtr_UserCode_PlayResetAnim__Int32_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666922);
        NativeMethodInfoPtr_InvokeUserCode_PlayResetAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666923);
        NativeMethodInfoPtr_UserCode_PauseMusic_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666924);
        NativeMethodInfoPtr_InvokeUserCode_PauseMusic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666925);
        NativeMethodInfoPtr_UserCode_UnPauseMusic_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666926);
        NativeMethodInfoPtr_InvokeUserCode_UnPauseMusic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666927);
        // SerializeSyncVars and DeserializeSyncVars are Mirror's virtual overrides for sending and
        // receiving the SyncVar state. Each takes a Boolean alongside the writer or reader. They
        // cover the same five fields whose accessor pairs are bound above, so those fields have to
        // be written and read back in the same order for client and server to agree.
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666929);
        // This is the final lookup in the static constructor. Once it returns, every
        // NativeFieldInfoPtr_ and NativeMethodInfoPtr_ static field assigned in this constructor
        // holds whatever the runtime returned for its name or token.
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, 100666930);
    }
}
