/*
 * Gives managed code typed access to a native IL2CPP GamepadManager component through a Unity
 * MonoBehaviour wrapper. The static constructor resolves the native class first, then each field
 * handle by exact name and each method handle by token, and every instance member below reads
 * those shared static handles. Properties turn a field handle into a byte offset on each access
 * and read or write the native object's memory there, using the garbage collector's write barrier
 * for references and a plain one-byte store for bools. Methods pass the wrapped pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. C# runs the static
 * constructor before the type is first used, so no instance member can run with unresolved
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of the game's native GamepadManager component. Every property reads or writes the
/// native object's memory directly, so changes are visible to native code at once.
/// </summary>
public partial class GamepadManager : MonoBehaviour
{
    /// <summary>
    /// Native handles for each field. They are filled once in the static constructor and stay fixed
    /// for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TableStoriesUi;
    /// <summary>
    /// These GameObject handles, VelvetRoomUi through audioUi, back the properties of the same
    /// name. They are descriptors, not offsets: each property asks il2cpp_field_get_offset for the
    /// offset again on every read or write, so nothing here caches a number that could drift from
    /// the handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VelvetRoomUi;
    private static readonly IntPtr NativeFieldInfoPtr_MainMenuUi;
    private static readonly IntPtr NativeFieldInfoPtr_StoreMenuUi;
    private static readonly IntPtr NativeFieldInfoPtr_HostUi;
    private static readonly IntPtr NativeFieldInfoPtr_SettingsUi;
    private static readonly IntPtr NativeFieldInfoPtr_StatsUi;
    private static readonly IntPtr NativeFieldInfoPtr_displayUi;
    private static readonly IntPtr NativeFieldInfoPtr_graphicUi;
    private static readonly IntPtr NativeFieldInfoPtr_gameUi;
    private static readonly IntPtr NativeFieldInfoPtr_audioUi;
    /// <summary>
    /// musicManager through skinManager point at fields of game component types. A handle itself
    /// carries no type; the wrapper type a property returns comes only from the generic argument it
    /// passes to Il2CppObjectPool.Get, so the handle and the property type have to be kept in step
    /// by hand.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_musicManager;
    private static readonly IntPtr NativeFieldInfoPtr_matchmakerTicketer;
    private static readonly IntPtr NativeFieldInfoPtr_lobbyController;
    private static readonly IntPtr NativeFieldInfoPtr_tableStories;
    private static readonly IntPtr NativeFieldInfoPtr_skinManager;
    /// <summary>
    /// rtPressed and ltPressed name bool fields. Their properties read and write the byte at the
    /// offset directly, with no object pool and no write barrier, since a bool holds no reference
    /// the collector needs to track.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rtPressed;
    private static readonly IntPtr NativeFieldInfoPtr_ltPressed;
    /// <summary>
    /// The three screen flags each have their own handle and their own storage, so writing one
    /// through its property never changes the other two.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isMainMenu;
    private static readonly IntPtr NativeFieldInfoPtr_isMatchmakingScene;
    private static readonly IntPtr NativeFieldInfoPtr_isLobby;
    /// <summary>
    /// HostAnimator, LegendsAnimator, DeckAnimator, PokerAnimator, DiceAnimator and SpinAnimator
    /// are six separately looked-up Animator fields; a wrong name in any one lookup affects only
    /// that property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HostAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_LegendsAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_DeckAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_PokerAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_DiceAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_SpinAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_isHostingAnimStart;
    private static readonly IntPtr NativeFieldInfoPtr_InGame;
    /// <summary>
    /// manager and managerInGame are handles to two fields of different types, CustomNetworkManager
    /// and Manager. They are not aliases, and mixing up the two handles would make a property wrap
    /// a pointer as the wrong class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_manager;
    private static readonly IntPtr NativeFieldInfoPtr_DeckBasicAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_DeckDevilAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_DeckChaosAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_Deck2Animator;
    /// <summary>
    /// Lobby is a second LobbyController-typed field beside lobbyController, with its own handle
    /// and its own slot in the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Lobby;
    private static readonly IntPtr NativeFieldInfoPtr_ChangeSettings;
    private static readonly IntPtr NativeFieldInfoPtr_DiceNormalAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_DiceTraditionalAnimator;
    /// <summary>
    /// StatsuiManager is typed Statsui and is a different field from the StatsUi GameObject above,
    /// even though the names are close.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StatsuiManager;
    private static readonly IntPtr NativeFieldInfoPtr_managerInGame;
    private static readonly IntPtr NativeFieldInfoPtr_menuUi;
    /// <summary>
    /// defaultButton, defaultButton2 and defaultButton3 are three independent Button fields; each
    /// can hold a different button or be empty on its own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultButton;
    private static readonly IntPtr NativeFieldInfoPtr_defaultButton2;
    private static readonly IntPtr NativeFieldInfoPtr_defaultButton3;
    private static readonly IntPtr NativeFieldInfoPtr_dpadRightPressed;
    private static readonly IntPtr NativeFieldInfoPtr_dpadLeftPressed;
    /// <summary>
    /// hasReceivedGamepadInput is the last field handle. Exposing another native field takes three
    /// matching pieces: a handle here, a GetIl2CppField lookup in the static constructor using the
    /// exact native name, and a property that reads that handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hasReceivedGamepadInput;
    /// <summary>
    /// Native method handles, resolved once alongside the fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Update, IsInMainMenu and GoBackFromTableStories carry Private in their handle names, yet the
    /// wrapper methods that use them below are public, so managed callers can reach them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInMainMenu_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoBackFromTableStories_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsGamepadConnected_Public_Boolean_0;
    /// <summary>
    /// Used by the parameterless constructor, which allocates a new native object first and then
    /// invokes this handle on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this static constructor once, before the first member of GamepadManager is touched,
    /// including the pointer constructor that wraps an existing object. If any step inside throws,
    /// the type is left unusable and every later use of it fails with a
    /// TypeInitializationException.
    /// </summary>
    static GamepadManager()
    {
        // The class is found by assembly, an empty namespace and class name. It has to be resolved
        // before any field or method lookup below, because every lookup takes this pointer.
        Il2CppClassPointerStore<GamepadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamepadManager");
        // Runs the native static initializer before any field offset or method is used. This keeps
        // later reads from seeing uninitialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr);
        // Each field is looked up by its exact native name. A rename on the native side makes the
        // lookup return zero, and later property access then uses a bad offset. The string must
        // stay identical to the native field name.
        NativeFieldInfoPtr_TableStoriesUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "TableStoriesUi");
        // The field lookups do not depend on one another, so their order among themselves does not
        // matter. Only the class pointer assignment and the class init above have to come before
        // them.
        NativeFieldInfoPtr_VelvetRoomUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "VelvetRoomUi");
        NativeFieldInfoPtr_MainMenuUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "MainMenuUi");
        NativeFieldInfoPtr_StoreMenuUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "StoreMenuUi");
        NativeFieldInfoPtr_HostUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "HostUi");
        NativeFieldInfoPtr_SettingsUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "SettingsUi");
        NativeFieldInfoPtr_StatsUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "StatsUi");
        NativeFieldInfoPtr_displayUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "displayUi");
        NativeFieldInfoPtr_graphicUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "graphicUi");
        NativeFieldInfoPtr_gameUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "gameUi");
        NativeFieldInfoPtr_audioUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "audioUi");
        NativeFieldInfoPtr_musicManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "musicManager");
        NativeFieldInfoPtr_matchmakerTicketer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "matchmakerTicketer");
        NativeFieldInfoPtr_lobbyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "lobbyController");
        NativeFieldInfoPtr_tableStories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "tableStories");
        NativeFieldInfoPtr_skinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "skinManager");
        // Names are matched with their exact casing, for example lowercase rtPressed beside
        // capitalised HostUi and InGame, so they cannot be normalised to one naming style.
        NativeFieldInfoPtr_rtPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "rtPressed");
        NativeFieldInfoPtr_ltPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "ltPressed");
        NativeFieldInfoPtr_isMainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "isMainMenu");
        NativeFieldInfoPtr_isMatchmakingScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "isMatchmakingScene");
        NativeFieldInfoPtr_isLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "isLobby");
        NativeFieldInfoPtr_HostAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "HostAnimator");
        NativeFieldInfoPtr_LegendsAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "LegendsAnimator");
        NativeFieldInfoPtr_DeckAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DeckAnimator");
        NativeFieldInfoPtr_PokerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "PokerAnimator");
        NativeFieldInfoPtr_DiceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DiceAnimator");
        NativeFieldInfoPtr_SpinAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "SpinAnimator");
        NativeFieldInfoPtr_isHostingAnimStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "isHostingAnimStart");
        NativeFieldInfoPtr_InGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "InGame");
        // manager and managerInGame are separate lookups. A name that matched the other field
        // would make the property read a slot holding an object of another type.
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "manager");
        NativeFieldInfoPtr_DeckBasicAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DeckBasicAnimator");
        NativeFieldInfoPtr_DeckDevilAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DeckDevilAnimator");
        NativeFieldInfoPtr_DeckChaosAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DeckChaosAnimator");
        NativeFieldInfoPtr_Deck2Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "Deck2Animator");
        // Lobby and lobbyController differ in more than case and resolve to two different native
        // fields.
        NativeFieldInfoPtr_Lobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "Lobby");
        NativeFieldInfoPtr_ChangeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "ChangeSettings");
        NativeFieldInfoPtr_DiceNormalAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DiceNormalAnimator");
        NativeFieldInfoPtr_DiceTraditionalAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "DiceTraditionalAnimator");
        // The native name is spelled StatsuiManager, with a lowercase ui, and the lookup string
        // has to keep that spelling to match.
        NativeFieldInfoPtr_StatsuiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "StatsuiManager");
        NativeFieldInfoPtr_managerInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "managerInGame");
        NativeFieldInfoPtr_menuUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "menuUi");
        NativeFieldInfoPtr_defaultButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "defaultButton");
        NativeFieldInfoPtr_defaultButton2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "defaultButton2");
        NativeFieldInfoPtr_defaultButton3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "defaultButton3");
        NativeFieldInfoPtr_dpadRightPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "dpadRightPressed");
        NativeFieldInfoPtr_dpadLeftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "dpadLeftPressed");
        // This is the last field lookup. The method lookups after it use the same class pointer
        // but go through GetIl2CppMethodByToken instead of a name.
        NativeFieldInfoPtr_hasReceivedGamepadInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, "hasReceivedGamepadInput");
        // Methods are bound by metadata token, not by name. These numbers only hold for the exact
        // native assembly that was bound. If that assembly changes, each token has to be updated
        // with it.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, 100663972);
        // The token values run consecutively from 100663972 for Start to 100663977 for the
        // constructor. Each one is passed exactly as written, and none is computed from another.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, 100663973);
        NativeMethodInfoPtr_IsInMainMenu_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, 100663974);
        NativeMethodInfoPtr_GoBackFromTableStories_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, 100663975);
        NativeMethodInfoPtr_IsGamepadConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, 100663976);
        // The constructor's handle is resolved like any other method handle. It is invoked only
        // after il2cpp_object_new has produced the object it runs on.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr, 100663977);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. Other code uses this path when the game hands out
    /// an instance, so no native constructor runs here.
    /// </summary>
    public GamepadManager(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Every GameObject, component, Animator and Button property in this class follows this getter
    /// and setter shape; only the field handle and the wrapper type change between them.
    /// </summary>
    public unsafe GameObject TableStoriesUi {
        // Worked example: with the native object at address 0x1000 and a field offset of 0x18, the
        // getter reads the pointer stored at 0x1018 and hands it to Il2CppObjectPool.Get to wrap
        // as a GameObject.
        get {
            // The field's byte offset is added to the native object address to read the stored
            // reference. Il2CppObjectPool.Get returns null for a zero pointer, so an unassigned
            // field reads back as null rather than throwing.
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableStoriesUi)));
        }
        // Assigning a wrapper stores that wrapper's native pointer, not the managed wrapper
        // itself, so native code sees the same object the wrapper points at.
        set {
            // The owner pointer is fetched once and reused both as the object argument and as the
            // base of the slot address, so the barrier call always receives a slot that lies
            // inside the object it is told about.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through il2cpp_gc_wbarrier_set_field rather than a
            // raw pointer store, so the IL2CPP garbage collector learns that this object now
            // refers to the new value. A plain store could leave the referenced object unseen by
            // the collector. Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr
            // accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableStoriesUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout as TableStoriesUi, bound to the VelvetRoomUi handle.
    /// </summary>
    public unsafe GameObject VelvetRoomUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelvetRoomUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelvetRoomUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// MainMenuUi returns the stored GameObject reference only; it says nothing about whether that
    /// object is active in the scene.
    /// </summary>
    public unsafe GameObject MainMenuUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenuUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenuUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// StoreMenuUi follows the shared reference pattern; a null result means the native slot holds
    /// zero.
    /// </summary>
    public unsafe GameObject StoreMenuUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreMenuUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreMenuUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// HostUi is a stored GameObject reference, separate from the HostAnimator field further down.
    /// </summary>
    public unsafe GameObject HostUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SettingsUi is stored independently of the ChangeSettings component reference; setting one
    /// leaves the other as it is.
    /// </summary>
    public unsafe GameObject SettingsUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// StatsUi holds a GameObject, not the Statsui component that StatsuiManager returns.
    /// </summary>
    public unsafe GameObject StatsUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// displayUi, graphicUi, gameUi and audioUi are four more GameObject fields with no link
    /// between them in this class.
    /// </summary>
    public unsafe GameObject displayUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject graphicUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject gameUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// audioUi closes this group of GameObject fields; menuUi further down uses the same pattern.
    /// </summary>
    public unsafe GameObject audioUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The generic argument to Il2CppObjectPool.Get decides which wrapper class is returned for the
    /// stored pointer, here MusicManager.
    /// </summary>
    public unsafe MusicManager musicManager {
        get {
            return Il2CppObjectPool.Get<MusicManager>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicManager)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// matchmakerTicketer is read and written like the other component references, with the write
    /// barrier used on every set.
    /// </summary>
    public unsafe MatchmakerTicketer matchmakerTicketer {
        get {
            return Il2CppObjectPool.Get<MatchmakerTicketer>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerTicketer)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerTicketer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// lobbyController and Lobby are both LobbyController fields, so code reading one does not see
    /// writes made through the other.
    /// </summary>
    public unsafe LobbyController lobbyController {
        get {
            return Il2CppObjectPool.Get<LobbyController>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyController)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// tableStories holds the component, while TableStoriesUi above holds a GameObject; the two are
    /// stored in different slots.
    /// </summary>
    public unsafe TableStories tableStories {
        get {
            return Il2CppObjectPool.Get<TableStories>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableStories)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableStories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// skinManager follows the shared reference pattern, including a null read when the slot is
    /// zero.
    /// </summary>
    public unsafe SkinManager skinManager {
        get {
            return Il2CppObjectPool.Get<SkinManager>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinManager)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Mirrors the native right-trigger flag. Writing it changes what native input code sees on its
    /// next frame.
    /// </summary>
    public unsafe bool rtPressed {
        // The byte is read on every access, so a value read earlier can be out of date once native
        // code writes the field again.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtPressed));
        }
        // A plain store is enough here because a bool holds no object reference, unlike the
        // reference setters that must go through the write barrier.
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtPressed)) = value;
        }
    }
    
    /// <summary>
    /// Mirrors the native left-trigger flag. It follows the same rules as rtPressed.
    /// </summary>
    public unsafe bool ltPressed {
        // ltPressed sits at its own offset; writing it leaves rtPressed unchanged.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltPressed));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltPressed)) = value;
        }
    }
    
    /// <summary>
    /// Screen-state flags are plain stored bools. Setting one does not open or close any panel by
    /// itself.
    /// </summary>
    public unsafe bool isMainMenu {
        // Writing true and then reading returns true at once, since both the setter and the getter
        // go to the same byte in native memory.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMainMenu));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMainMenu)) = value;
        }
    }
    
    /// <summary>
    /// isMatchmakingScene uses the same raw one-byte read and write as the other flags.
    /// </summary>
    public unsafe bool isMatchmakingScene {
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatchmakingScene));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatchmakingScene)) = value;
        }
    }
    
    /// <summary>
    /// The lobby flag is stored independently of isMainMenu and isMatchmakingScene. Nothing here
    /// keeps them mutually exclusive.
    /// </summary>
    public unsafe bool isLobby {
        // The value read is whatever native code or a managed setter last wrote to this byte.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLobby));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLobby)) = value;
        }
    }
    
    /// <summary>
    /// Animator properties only hold references; reading or setting one does not touch any animator
    /// parameter, state or playback.
    /// </summary>
    public unsafe Animator HostAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HostAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LegendsAnimator follows the Animator pattern with its own handle.
    /// </summary>
    public unsafe Animator LegendsAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegendsAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegendsAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// DeckAnimator is a separate slot from the four deck-specific animators further down.
    /// </summary>
    public unsafe Animator DeckAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// PokerAnimator, DiceAnimator and SpinAnimator each wrap a distinct native slot.
    /// </summary>
    public unsafe Animator PokerAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PokerAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PokerAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator DiceAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator SpinAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored flag only. Writing it does not start or stop any animator.
    /// </summary>
    public unsafe bool isHostingAnimStart {
        // Stored as one byte and read and written with no barrier, like every other bool in this
        // class.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHostingAnimStart));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHostingAnimStart)) = value;
        }
    }
    
    /// <summary>
    /// Stored flag only. It is independent of the managerInGame reference.
    /// </summary>
    public unsafe bool InGame {
        // Like the other flags, InGame is read from native memory on every access rather than from
        // a managed copy.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGame));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGame)) = value;
        }
    }
    
    /// <summary>
    /// Typed as CustomNetworkManager; managerInGame further down is a different field typed as
    /// Manager, so one cannot stand in for the other.
    /// </summary>
    public unsafe CustomNetworkManager manager {
        get {
            return Il2CppObjectPool.Get<CustomNetworkManager>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// DeckBasicAnimator, DeckDevilAnimator, DeckChaosAnimator and Deck2Animator each have their
    /// own handle, so assigning one leaves the others and DeckAnimator unchanged.
    /// </summary>
    public unsafe Animator DeckBasicAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckBasicAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckBasicAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator DeckDevilAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckDevilAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckDevilAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator DeckChaosAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckChaosAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeckChaosAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator Deck2Animator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deck2Animator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deck2Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Separate field from lobbyController. Each may hold a different reference or null, and
    /// setting one does not update the other.
    /// </summary>
    public unsafe LobbyController Lobby {
        get {
            return Il2CppObjectPool.Get<LobbyController>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lobby)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lobby)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The property shares its name with its type. C# still resolves ChangeSettings in type
    /// positions to the class, so the generic argument to Il2CppObjectPool.Get names the type, not
    /// this property.
    /// </summary>
    public unsafe ChangeSettings ChangeSettings {
        get {
            return Il2CppObjectPool.Get<ChangeSettings>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSettings)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// DiceNormalAnimator and DiceTraditionalAnimator are distinct slots from DiceAnimator above.
    /// </summary>
    public unsafe Animator DiceNormalAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceNormalAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceNormalAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Animator DiceTraditionalAnimator {
        get {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceTraditionalAnimator)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceTraditionalAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The wrapper type is Statsui while the property is named StatsuiManager.
    /// </summary>
    public unsafe Statsui StatsuiManager {
        get {
            return Il2CppObjectPool.Get<Statsui>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsuiManager)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsuiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// managerInGame returns a Manager wrapper and is stored apart from the InGame flag.
    /// </summary>
    public unsafe Manager managerInGame {
        get {
            return Il2CppObjectPool.Get<Manager>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerInGame)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerInGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// menuUi is another GameObject reference using the shared pattern.
    /// </summary>
    public unsafe GameObject menuUi {
        get {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuUi)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuUi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a Unity UI Button. It can read back as null if it was never assigned.
    /// </summary>
    public unsafe Button defaultButton {
        // Null comes back when the slot is zero, so a caller that goes on to use the button has to
        // check for null first or the next member access throws.
        get {
            return Il2CppObjectPool.Get<Button>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// defaultButton2 and defaultButton3 are separate slots with the same read and write behaviour.
    /// </summary>
    public unsafe Button defaultButton2 {
        get {
            return Il2CppObjectPool.Get<Button>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton2)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Button defaultButton3 {
        get {
            return Il2CppObjectPool.Get<Button>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton3)));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultButton3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The d-pad flags are stored bools. Native code decides when they reset.
    /// </summary>
    public unsafe bool dpadRightPressed {
        // Reads one byte straight from the native object, with no native call.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadRightPressed));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadRightPressed)) = value;
        }
    }
    
    /// <summary>
    /// dpadLeftPressed and dpadRightPressed sit at different offsets, so both can read true at the
    /// same time.
    /// </summary>
    public unsafe bool dpadLeftPressed {
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadLeftPressed));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadLeftPressed)) = value;
        }
    }
    
    /// <summary>
    /// Stored flag only. It does not query the device, unlike IsGamepadConnected.
    /// </summary>
    public unsafe bool hasReceivedGamepadInput {
        // Read directly from the field each time, with no native call, so it costs only a memory
        // read.
        get {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasReceivedGamepadInput));
        }
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasReceivedGamepadInput)) = value;
        }
    }
    
    /// <summary>
    /// Unity invokes this entry point when the component starts. The managed wrapper only forwards
    /// the call to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370771, XrefRangeEnd = 370788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This first call only validates that the wrapper still points at a live native object. It
        // throws before any invoke is attempted on a destroyed one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero, and RaiseExceptionIfNecessary does nothing while it stays zero, so a
        // clean native run returns normally.
        IntPtr exc = default(IntPtr);
        // Start takes no arguments, so a null argument array is passed. Any native exception is
        // written into exc rather than propagated. It must be checked right after the call, or the
        // failure is lost silently.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native per-frame handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370788, XrefRangeEnd = 371167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update is normally driven by Unity each frame. Calling it by hand runs the same
        // per-frame input handling an extra time.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same call shape as Start: a liveness check, a null argument array, then an exception
        // check.
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // A managed exception raised here comes from native Update and ends this call at that
        // point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native method's result. This is not the isMainMenu field, and the two may
    /// differ.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 371171, RefRangeEnd = 371174, XrefRangeStart = 371167, XrefRangeEnd = 371171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInMainMenu()
    {
        // Checks that the wrapper is live before invoking the native IsInMainMenu.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in the other wrappers, exc stays zero unless native code reports an exception.
        IntPtr exc = default(IntPtr);
        // The second Il2CppObjectBaseToPtrNotNull call supplies the instance the native method
        // runs on.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInMainMenu_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime invoke returns the bool boxed as an object. The value is read by unboxing
        // that object. If the native method throws, the preceding call raises first, so the unbox
        // is never reached with a null pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native handler for leaving the table stories screen.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 371180, RefRangeEnd = 371184, XrefRangeStart = 371174, XrefRangeEnd = 371180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoBackFromTableStories()
    {
        // GoBackFromTableStories returns nothing. The only observable failure is the exception
        // raised after the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc is local to this call and starts at zero, so no exception from an earlier call can
        // leak in.
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBackFromTableStories_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Once this check returns without throwing, the native handler has run to completion.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Public native query, forwarded as is.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 371187, RefRangeEnd = 371192, XrefRangeStart = 371184, XrefRangeEnd = 371187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsGamepadConnected()
    {
        // Reports the native answer as is. No caching happens here, so each call crosses into
        // native code again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IsGamepadConnected goes through the same invoke, exception check and unbox steps as
        // IsInMainMenu.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGamepadConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: if native code returns true, the boxed result's payload byte is read and true
        // is returned to the caller.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Managed construction path that creates a fresh native instance.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GamepadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadManager>.NativeClassPtr)) {
        // The this(...) call allocates the native object with il2cpp_object_new and wraps it
        // before this body runs; the native constructor is invoked on it only afterwards.
        IntPtr exc = default(IntPtr);
        // The constructor's native exception is surfaced here. When it fires, the object has
        // already been allocated.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // If this throws, the new expression does not complete, so the caller never receives the
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
}
