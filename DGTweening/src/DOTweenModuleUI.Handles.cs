// Native bindings that the generated DOTweenModuleUI.__c__DisplayClass9_0 uses but does not declare: its
// field handle, resolved in a static constructor, and its pointer constructor, in the wrapper style of the
// generated classes.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	public sealed partial class __c__DisplayClass9_0
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "target");
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }
	}
}
