/*
 * Wraps the native CharController class. Its static constructor resolves the class, runs the
 * class's native initializer, and looks up each field handle declared in this class body plus the
 * UpdateCall method handle. The nested _waitforxp_d__47 resolves four fields of its own native
 * class under CharController's pointer. UpdateCall is a managed virtual method that forwards to
 * the native virtual method, so whatever implementation the native object's real class carries is
 * what runs. DiceGamePlay overrides the managed method with the same forwarding through a handle
 * of its own.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native handles of CharController that its wrapper members use: declared here where no file declared them, and
/// resolved once by name where no static constructor resolved them (the code holds no token for them); the wrapper of
/// UpdateCall, which the player classes override.
/// </summary>
public partial class CharController
{
	/// <summary>
	/// Every call crosses into native code. The virtual-method lookup picks the implementation
	/// belonging to the object's actual native class, so for a DiceGamePlay object this runs
	/// DiceGamePlay's native override even though it starts from CharController's handle.
	/// </summary>
	public virtual unsafe void UpdateCall()
	{
		// Invoke receives the resolved method and the native object pointer, and null means no
		// arguments. exc receives a native exception pointer, which is zero when the call returned
		// normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Turns a non-zero exc into a managed Il2CppException thrown here, so a native failure
		// reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A controller made in managed code (a scene's component); its native block comes with first use.
	/// </summary>
	public CharController()
	{
	}

	/// <summary>
	/// Handles of the native object's instance fields. Wrapper code uses a handle to find where the
	/// field lies inside the native object, then reads or writes it there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Emote1Sfxs;

	private static readonly IntPtr NativeFieldInfoPtr_Emote2Sfxs;

	private static readonly IntPtr NativeFieldInfoPtr_Emote3Sfxs;

	private static readonly IntPtr NativeFieldInfoPtr_EmoteCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_EmoteDeadSfx;

	private static readonly IntPtr NativeFieldInfoPtr_EmoteReadyy;

	private static readonly IntPtr NativeFieldInfoPtr_HeadMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_HeadPivot;

	private static readonly IntPtr NativeFieldInfoPtr_LookSensivty;

	private static readonly IntPtr NativeFieldInfoPtr_MaxX;

	private static readonly IntPtr NativeFieldInfoPtr_MaxY;

	private static readonly IntPtr NativeFieldInfoPtr_MinX;

	private static readonly IntPtr NativeFieldInfoPtr_MinY;

	private static readonly IntPtr NativeFieldInfoPtr_VRCamera;

	private static readonly IntPtr NativeFieldInfoPtr__cinemachineTargetPitch;

	private static readonly IntPtr NativeFieldInfoPtr__cinemachineTargetYaw;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_canplayses;

	private static readonly IntPtr NativeFieldInfoPtr_emote1;

	private static readonly IntPtr NativeFieldInfoPtr_emote2;

	private static readonly IntPtr NativeFieldInfoPtr_emote3;

	private static readonly IntPtr NativeFieldInfoPtr_haveturnprev;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_mouseunlocked;

	private static readonly IntPtr NativeFieldInfoPtr_playerStats;

	private static readonly IntPtr NativeFieldInfoPtr_randomclips;

	private static readonly IntPtr NativeFieldInfoPtr_targetXRotation;

	private static readonly IntPtr NativeFieldInfoPtr_targetYRotation;

	/// <summary>
	/// Method handle that UpdateCall passes to il2cpp_object_get_virtual_method. It is private, so
	/// DiceGamePlay declares and uses its own handle of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0;

	/// <summary>
	/// Runs once before first use. It stores the class pointer, runs the native initializer,
	/// resolves the 29 field handles in name order, and resolves the one method handle last.
	/// </summary>
	static CharController()
	{
		// The stored pointer is what _waitforxp_d__47's static constructor and DiceGamePlay's
		// nested lookups read, so it has to be set before either of them runs.
		Il2CppClassPointerStore<CharController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharController");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharController>.NativeClassPtr);
		// Each lookup names one native field exactly as the native class spells it. A name that
		// differs does not find the field.
		CharController.NativeFieldInfoPtr_Emote1Sfxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "Emote1Sfxs");
		CharController.NativeFieldInfoPtr_Emote2Sfxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "Emote2Sfxs");
		CharController.NativeFieldInfoPtr_Emote3Sfxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "Emote3Sfxs");
		CharController.NativeFieldInfoPtr_EmoteCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "EmoteCooldown");
		CharController.NativeFieldInfoPtr_EmoteDeadSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "EmoteDeadSfx");
		CharController.NativeFieldInfoPtr_EmoteReadyy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "EmoteReadyy");
		CharController.NativeFieldInfoPtr_HeadMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "HeadMeshes");
		CharController.NativeFieldInfoPtr_HeadPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "HeadPivot");
		CharController.NativeFieldInfoPtr_LookSensivty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "LookSensivty");
		CharController.NativeFieldInfoPtr_MaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "MaxX");
		CharController.NativeFieldInfoPtr_MaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "MaxY");
		CharController.NativeFieldInfoPtr_MinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "MinX");
		CharController.NativeFieldInfoPtr_MinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "MinY");
		CharController.NativeFieldInfoPtr_VRCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "VRCamera");
		CharController.NativeFieldInfoPtr__cinemachineTargetPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "_cinemachineTargetPitch");
		CharController.NativeFieldInfoPtr__cinemachineTargetYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "_cinemachineTargetYaw");
		CharController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "animator");
		CharController.NativeFieldInfoPtr_canplayses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "canplayses");
		CharController.NativeFieldInfoPtr_emote1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "emote1");
		CharController.NativeFieldInfoPtr_emote2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "emote2");
		CharController.NativeFieldInfoPtr_emote3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "emote3");
		CharController.NativeFieldInfoPtr_haveturnprev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "haveturnprev");
		CharController.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "level");
		CharController.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "manager");
		CharController.NativeFieldInfoPtr_mouseunlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "mouseunlocked");
		CharController.NativeFieldInfoPtr_playerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "playerStats");
		CharController.NativeFieldInfoPtr_randomclips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "randomclips");
		CharController.NativeFieldInfoPtr_targetXRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "targetXRotation");
		CharController.NativeFieldInfoPtr_targetYRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController>.NativeClassPtr, "targetYRotation");
		// UpdateCall takes no parameters, so only the return type follows the name, and the false
		// argument marks it as non-generic.
		CharController.NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharController>.NativeClassPtr, false, "UpdateCall", "System.Void");
	}

	public sealed partial class _waitforxp_d__47
	{
		/// <summary>
		/// Only four field handles exist for this iterator: its current value, its owner, and
		/// fields named name and rank. No state or method handles are resolved for it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_rank;

		/// <summary>
		/// Resolves the nested class under CharController's stored pointer, runs its initializer,
		/// then looks up the four fields.
		/// </summary>
		static _waitforxp_d__47()
		{
			// The angle-bracketed native class name is given as it stands; the managed type name
			// replaces the brackets with underscores.
			Il2CppClassPointerStore<CharController._waitforxp_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharController>.NativeClassPtr, "<waitforxp>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharController._waitforxp_d__47>.NativeClassPtr);
			CharController._waitforxp_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController._waitforxp_d__47>.NativeClassPtr, "<>2__current");
			CharController._waitforxp_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController._waitforxp_d__47>.NativeClassPtr, "<>4__this");
			CharController._waitforxp_d__47.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController._waitforxp_d__47>.NativeClassPtr, "name");
			CharController._waitforxp_d__47.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharController._waitforxp_d__47>.NativeClassPtr, "rank");
		}
	}
}
