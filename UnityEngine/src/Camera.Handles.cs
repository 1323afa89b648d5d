// Camera's native bindings, which the generated Camera.cs uses but does not declare: the method handles
// (resolved by name and signature), the stereoTargetEye setter's delegate, the nested enums, the pointer
// constructor and the static constructor, in the wrapper style of the other generated classes.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine {
    public sealed partial class Camera {
        /// <summary>
        /// There is one handle per native member. set_targetTexture and set_stereoTargetEye are the
        /// only lookups that list a parameter type; every other lookup names just a return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetProjectionMatrix_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_get_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stereoActiveEye_Public_get_MonoOrStereoscopicEye_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stereoEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_stereoTargetEye_Public_get_StereoTargetEyeMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0;
        /// <summary>
        /// The setter handle is read only inside SetStereoTargetEye, at the moment the delegate
        /// below is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_stereoTargetEye_Public_set_Void_StereoTargetEyeMask_0;

        /// <summary>
        /// The native-call shape is the raw Camera object pointer followed by the enum passed by
        /// value, which is the signature SetStereoTargetEye has.
        /// </summary>
        private delegate void d_set_stereoTargetEye(IntPtr self, StereoTargetEyeMask value);

        /// <summary>
        /// Static field initializers run before the static constructor body, so this delegate is
        /// created before the handles are filled. That works because building it reads no handle;
        /// SetStereoTargetEye reads the setter handle only when it is called.
        /// </summary>
        private static readonly d_set_stereoTargetEye set_stereoTargetEyeDelegateField = SetStereoTargetEye;

        private static unsafe void SetStereoTargetEye(IntPtr self, StereoTargetEyeMask value) {
            // The argument block has one pointer slot per parameter, and this setter has one
            // parameter.
            void** args = stackalloc void*[1];
            // StereoTargetEyeMask is a value type, so the slot holds the address of value, not the
            // value itself. The address stays valid because value lives in this stack frame until
            // the call returns.
            args[0] = &value;
            // The setter handle, the target object pointer and the argument block are handed to
            // InvokeCameraMethod, in that order.
            InvokeCameraMethod(NativeMethodInfoPtr_set_stereoTargetEye_Public_set_Void_StereoTargetEyeMask_0, self, args);
        }

        static Camera() {
            // Camera is resolved from UnityEngine.CoreModule.dll by namespace and name. Every
            // lookup below searches this pointer, so it must be stored first.
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
            // The native class initializer runs before any handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
            // Getters are resolved by name and return type alone. For example,
            // GetGateFittedFieldOfView is matched as a parameterless method returning
            // System.Single.
            NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetGateFittedFieldOfView", "System.Single");
            NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "GetGateFittedLensShift", "UnityEngine.Vector2");
            NativeMethodInfoPtr_ResetProjectionMatrix_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "ResetProjectionMatrix", "System.Void");
            NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_anamorphism", "System.Single");
            NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_barrelClipping", "System.Single");
            NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cameraToWorldMatrix", "UnityEngine.Matrix4x4");
            // get_current and get_main are resolved the same way as the instance getters. The
            // lookup string does not say whether a method is static.
            NativeMethodInfoPtr_get_current_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_current", "UnityEngine.Camera");
            // GateFitMode is written UnityEngine.Camera/GateFitMode, with the slash marking it as
            // nested in Camera.
            NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_gateFit", "UnityEngine.Camera/GateFitMode");
            NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_lensShift", "UnityEngine.Vector2");
            NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_main", "UnityEngine.Camera");
            NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelHeight", "System.Int32");
            NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelRect", "UnityEngine.Rect");
            NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_pixelWidth", "System.Int32");
            NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_projectionMatrix", "UnityEngine.Matrix4x4");
            NativeMethodInfoPtr_get_rect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_rect", "UnityEngine.Rect");
            NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_scaledPixelHeight", "System.Int32");
            NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_scaledPixelWidth", "System.Int32");
            NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_sensorSize", "UnityEngine.Vector2");
            // MonoOrStereoscopicEye is nested in Camera too, so it is written with the same slash
            // form.
            NativeMethodInfoPtr_get_stereoActiveEye_Public_get_MonoOrStereoscopicEye_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_stereoActiveEye", "UnityEngine.Camera/MonoOrStereoscopicEye");
            NativeMethodInfoPtr_get_stereoEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_stereoEnabled", "System.Boolean");
            // StereoTargetEyeMask is written as UnityEngine.StereoTargetEyeMask with no slash,
            // which makes it a top-level type in the UnityEngine namespace rather than one nested
            // in Camera.
            NativeMethodInfoPtr_get_stereoTargetEye_Public_get_StereoTargetEyeMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_stereoTargetEye", "UnityEngine.StereoTargetEyeMask");
            NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetDisplay", "System.Int32");
            NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_targetTexture", "UnityEngine.RenderTexture");
            NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_worldToCameraMatrix", "UnityEngine.Matrix4x4");
            // The parameter type string means only the set_targetTexture overload taking one
            // UnityEngine.RenderTexture and returning System.Void is matched.
            NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_targetTexture", "System.Void", "UnityEngine.RenderTexture");
            // This is the handle that SetStereoTargetEye reads. It is resolved with its single
            // StereoTargetEyeMask parameter.
            NativeMethodInfoPtr_set_stereoTargetEye_Public_set_Void_StereoTargetEyeMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "set_stereoTargetEye", "System.Void", "UnityEngine.StereoTargetEyeMask");
        }

        /// <summary>
        /// This constructor wraps a native Camera that already exists and passes its pointer to the
        /// base constructor.
        /// </summary>
        public Camera(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native values map onto these members by number, so the order is fixed: None 0, Vertical
        /// 1, Horizontal 2, Fill 3, Overscan 4. Reordering would misread the get_gateFit result.
        /// </summary>
        public enum GateFitMode {
            None,
            Vertical,
            Horizontal,
            Fill,
            Overscan
        }

        /// <summary>
        /// The same numeric mapping applies here: Left 0, Right 1, Mono 2, matched against the
        /// get_stereoActiveEye result.
        /// </summary>
        public enum MonoOrStereoscopicEye {
            Left,
            Right,
            Mono
        }
    }
}
