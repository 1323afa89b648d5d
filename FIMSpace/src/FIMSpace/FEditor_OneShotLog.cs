/*
 * Binds the managed FEditor_OneShotLog type to its native class in Assembly-CSharp.dll through
 * Il2CppInterop. When the class is first touched, the static constructor looks up the class, runs
 * its native static setup and stores handles for the two static methods. The pointer constructor
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FIMSpace
{
	public abstract class FEditor_OneShotLog : Il2CppSystem.Object
	{
		static FEditor_OneShotLog()
		{
			Il2CppClassPointerStore<FEditor_OneShotLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace", "FEditor_OneShotLog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FEditor_OneShotLog>.NativeClassPtr);
			// Both handles are looked up by metadata token against the class pointer stored above,
			// so the class lookup has to come first.
			NativeMethodInfoPtr_CanDrawLog_Public_Static_Boolean_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FEditor_OneShotLog>.NativeClassPtr, 100669793);
			NativeMethodInfoPtr_EditorCanDrawLog_Public_Static_Boolean_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FEditor_OneShotLog>.NativeClassPtr, 100669794);
		}

		public FEditor_OneShotLog(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_CanDrawLog_Public_Static_Boolean_String_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EditorCanDrawLog_Public_Static_Boolean_String_Int32_Int32_Int32_0;
	}
}
