using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace UnityStandardAssets.Characters.ThirdPerson {
    /// <summary>
    /// Wraps the native character motor that ThirdPersonUserControl and AICharacterControl drive;
    /// its behaviour lives in native code.
    /// </summary>
    public class ThirdPersonCharacter : MonoBehaviour {
        static ThirdPersonCharacter() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.Characters.ThirdPerson", "ThirdPersonCharacter");
            Il2CppClassPointerStore<ThirdPersonCharacter>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
        }

        /// <summary>
        /// Wraps an existing native object. It does not allocate and does not run the native
        /// constructor.
        /// </summary>
        public ThirdPersonCharacter(IntPtr pointer) : base(pointer) { }
    }
}
