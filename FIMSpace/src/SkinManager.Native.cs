using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Native field handles of the SkinManager component, resolved once by name, for the properties
/// in SkinManager.SkinLists and SkinManager.SkinListsAndControls.
/// </summary>
public partial class SkinManager
{
	private static readonly IntPtr NativeFieldInfoPtr_NextSkin;

	private static readonly IntPtr NativeFieldInfoPtr_NextnextSkin;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousSkin;

	private static readonly IntPtr NativeFieldInfoPtr_PrepreviousSkin;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_Chars;

	private static readonly IntPtr NativeFieldInfoPtr_ScubySkins;

	private static readonly IntPtr NativeFieldInfoPtr_FoxySkins;

	private static readonly IntPtr NativeFieldInfoPtr_BristleSkins;

	private static readonly IntPtr NativeFieldInfoPtr_ToarSkins;

	private static readonly IntPtr NativeFieldInfoPtr_CupcakeSkins;

	private static readonly IntPtr NativeFieldInfoPtr_GerkSkins;

	private static readonly IntPtr NativeFieldInfoPtr_KudoSkins;

	private static readonly IntPtr NativeFieldInfoPtr_ScubySkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_FoxySkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_BristleSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_ToarSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_CupcakeSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_GerkSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_KudoSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_ScubySkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_FoxySkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_BristleSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_ToarSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_CupcakeSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_GerkSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_KudoSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_EjderSkins;

	private static readonly IntPtr NativeFieldInfoPtr_TuskSkins;

	private static readonly IntPtr NativeFieldInfoPtr_EjderSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_TuskSkinsActive;

	private static readonly IntPtr NativeFieldInfoPtr_EjderSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_TuskSkinsDeactive;

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_CharNamesSfx;

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_rotater;

	static SkinManager()
	{
		Il2CppClassPointerStore<SkinManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinManager>.NativeClassPtr);
		SkinManager.NativeFieldInfoPtr_NextSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "NextSkin");
		SkinManager.NativeFieldInfoPtr_NextnextSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "NextnextSkin");
		SkinManager.NativeFieldInfoPtr_PreviousSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "PreviousSkin");
		SkinManager.NativeFieldInfoPtr_PrepreviousSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "PrepreviousSkin");
		SkinManager.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "animator");
		SkinManager.NativeFieldInfoPtr_Chars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "Chars");
		SkinManager.NativeFieldInfoPtr_ScubySkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "ScubySkins");
		SkinManager.NativeFieldInfoPtr_FoxySkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "FoxySkins");
		SkinManager.NativeFieldInfoPtr_BristleSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "BristleSkins");
		SkinManager.NativeFieldInfoPtr_ToarSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "ToarSkins");
		SkinManager.NativeFieldInfoPtr_CupcakeSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "CupcakeSkins");
		SkinManager.NativeFieldInfoPtr_GerkSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "GerkSkins");
		SkinManager.NativeFieldInfoPtr_KudoSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "KudoSkins");
		SkinManager.NativeFieldInfoPtr_ScubySkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "ScubySkinsActive");
		SkinManager.NativeFieldInfoPtr_FoxySkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "FoxySkinsActive");
		SkinManager.NativeFieldInfoPtr_BristleSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "BristleSkinsActive");
		SkinManager.NativeFieldInfoPtr_ToarSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "ToarSkinsActive");
		SkinManager.NativeFieldInfoPtr_CupcakeSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "CupcakeSkinsActive");
		SkinManager.NativeFieldInfoPtr_GerkSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "GerkSkinsActive");
		SkinManager.NativeFieldInfoPtr_KudoSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "KudoSkinsActive");
		SkinManager.NativeFieldInfoPtr_ScubySkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "ScubySkinsDeactive");
		SkinManager.NativeFieldInfoPtr_FoxySkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "FoxySkinsDeactive");
		SkinManager.NativeFieldInfoPtr_BristleSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "BristleSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_ToarSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "ToarSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_CupcakeSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "CupcakeSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_GerkSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "GerkSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_KudoSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "KudoSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_EjderSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "EjderSkins");
		SkinManager.NativeFieldInfoPtr_TuskSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "TuskSkins");
		SkinManager.NativeFieldInfoPtr_EjderSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "EjderSkinsActive");
		SkinManager.NativeFieldInfoPtr_TuskSkinsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "TuskSkinsActive");
		SkinManager.NativeFieldInfoPtr_EjderSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "EjderSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_TuskSkinsDeactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "TuskSkinsDeactive");
		SkinManager.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "source");
		SkinManager.NativeFieldInfoPtr_CharNamesSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "CharNamesSfx");
		SkinManager.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "rightButton");
		SkinManager.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "leftButton");
		SkinManager.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "cam");
		SkinManager.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "speed");
		SkinManager.NativeFieldInfoPtr_rotater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinManager>.NativeClassPtr, "rotater");
	}
}
