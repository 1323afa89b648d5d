// Native bindings that the generated InputControlLayout.__c uses but does not declare: its static field
// handle, resolved in a static constructor, and the pointer constructors, in the wrapper style of the
// generated classes.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Layouts;

public partial class InputControlLayout
{
	public InputControlLayout(IntPtr pointer) : base(pointer) { }

	public sealed partial class __c
	{
		private static readonly IntPtr NativeFieldInfoPtr___9__75_1;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Layouts", "InputControlLayout"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9__75_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_1");
		}

		public __c(IntPtr pointer) : base(pointer) { }
	}
}
