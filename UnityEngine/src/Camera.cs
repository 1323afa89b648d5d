using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine {
    /// <summary>
    ///   <para>Object for rendering a view.</para>
    /// </summary>
    public sealed partial class Camera : Behaviour {
        /// <summary>
        /// Every call into the native runtime goes through here so that a native exception is never
        /// dropped. The runtime reports it through the out parameter instead of throwing, and
        /// RaiseExceptionIfNecessary turns it into a managed throw before the result is used.
        /// </summary>
        private static unsafe IntPtr InvokeCameraMethod(IntPtr method, IntPtr instance, void** args) {
            IntPtr exception;
            // For a method returning a value type the result is a boxed object, so callers must
            // unbox it. For a reference type it is the object pointer itself, which is zero when
            // the native value is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // This must run before the result is read. After a failed call the result pointer does
            // not hold a usable value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// <para>Simulated distortion from mechanical vignetting.</para>
        /// </summary>
        public unsafe float barrelClipping {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 656781, RefRangeEnd = 656783, XrefRangeStart = 656779, XrefRangeEnd = 656781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The getter passes no arguments, so args is null. Il2CppObjectBaseToPtrNotNull is
                // used because an instance call needs a real native object behind this wrapper.
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_barrelClipping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // il2cpp_object_unbox points at the value inside the box. The float is copied out
                // through that pointer, so the caller never holds a reference into native memory.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>Relative amount of lens stretching along the horizontal and vertical axes.</para>
        /// </summary>
        public unsafe float anamorphism {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 656789, RefRangeEnd = 656792, XrefRangeStart = 656787, XrefRangeEnd = 656789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_anamorphism_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>Size of the camera sensor in millimeters.</para>
        /// </summary>
        public unsafe Vector2 sensorSize {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 656798, RefRangeEnd = 656801, XrefRangeStart = 656796, XrefRangeEnd = 656798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_sensorSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // Vector2 is read as raw bytes from the box. This works only while the managed
                // Vector2 has the same layout as the native struct, two consecutive floats.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>Lens offset along the horizontal and vertical axes. This simulates shifting the film or image sensor behind a lens.</para>
        /// </summary>
        public unsafe Vector2 lensShift {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 656806, RefRangeEnd = 656808, XrefRangeStart = 656804, XrefRangeEnd = 656806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_lensShift_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>The fit mode to use to determine the length along the sensor axis. Also stores the current state after computation has taken place.</para>
        /// </summary>
        public unsafe Camera.GateFitMode gateFit {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 656813, RefRangeEnd = 656816, XrefRangeStart = 656811, XrefRangeEnd = 656813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_gateFit_Public_get_GateFitMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // An enum is unboxed like its underlying integer. A value the managed enum does
                // not name still comes through unchanged as a number.
                return *(Camera.GateFitMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>Returns a vertical field of view that takes into account the fit mode, sensor size and physical focal length.</para>
        /// </summary>
        /// <returns>
        ///   <para>vertical field of view after performing gate fit.</para>
        /// </returns>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 656821, RefRangeEnd = 656824, XrefRangeStart = 656819, XrefRangeEnd = 656821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetGateFittedFieldOfView() {
            IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_GetGateFittedFieldOfView_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// <para>Returns the lens offset after gate fit has been applied.</para>
        /// </summary>
        /// <returns>
        ///   <para>The adjusted lens shift based on the current Gate Fit configuration.</para>
        /// </returns>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 656826, RefRangeEnd = 656827, XrefRangeStart = 656824, XrefRangeEnd = 656826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetGateFittedLensShift() {
            IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_GetGateFittedLensShift_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        ///   <para>Where on the screen is the camera rendered in normalized coordinates.</para>
        /// </summary>
        public unsafe Rect rect {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 656829, RefRangeEnd = 656833, XrefRangeStart = 656827, XrefRangeEnd = 656829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_rect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>Where on the screen is the camera rendered in pixel coordinates.</para>
        /// </summary>
        public unsafe Rect pixelRect {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 656842, RefRangeEnd = 656855, XrefRangeStart = 656840, XrefRangeEnd = 656842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_pixelRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>How wide is the camera’s output in pixels. This is the width of the pixelRect.</para>
        /// </summary>
        public unsafe int pixelWidth {
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 656861, RefRangeEnd = 656883, XrefRangeStart = 656859, XrefRangeEnd = 656861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_pixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The int is copied out of the box by value. Any value the native side returns,
                // including zero for an empty viewport, is passed through unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>How tall is the camera’s output in pixels. This is the height of the pixelRect.</para>
        /// </summary>
        public unsafe int pixelHeight {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 656885, RefRangeEnd = 656908, XrefRangeStart = 656883, XrefRangeEnd = 656885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_pixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>Returns camera pixel width scaled by current RTHandleSystem scale factor</para>
        /// </summary>
        public unsafe int scaledPixelWidth {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 656910, RefRangeEnd = 656911, XrefRangeStart = 656908, XrefRangeEnd = 656910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_scaledPixelWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// <para>Returns camera pixel height scaled by current RTHandleSystem scale factor</para>
        /// </summary>
        public unsafe int scaledPixelHeight {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 656913, RefRangeEnd = 656914, XrefRangeStart = 656911, XrefRangeEnd = 656913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_scaledPixelHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>Destination render texture.</para>
        /// </summary>
        public unsafe RenderTexture targetTexture {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 656916, RefRangeEnd = 656933, XrefRangeStart = 656914, XrefRangeEnd = 656916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_targetTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // A zero pointer means no render texture is assigned, which usually means the
                // camera renders to its display. Il2CppObjectPool.Get is skipped in that case so
                // callers receive null rather than a wrapper around a zero pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(result);
            }
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 656935, RefRangeEnd = 656952, XrefRangeStart = 656933, XrefRangeEnd = 656935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The target is resolved first with the NotNull variant, so a destroyed or
                // unbacked camera fails here before any argument is prepared.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each argument slot holds one pointer. One stackalloc slot is enough for the
                // single parameter, and it lives only for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null. That lets
                // assigning null clear the target texture and return rendering to the display.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the result is discarded. The helper is still used so
                // that a native exception surfaces as a managed one.
                InvokeCameraMethod(NativeMethodInfoPtr_set_targetTexture_Public_set_Void_RenderTexture_0, self, (void**)args);
            }
        }

        /// <summary>
        ///   <para>Set the target display for this Camera.</para>
        /// </summary>
        public unsafe int targetDisplay {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 656954, RefRangeEnd = 656957, XrefRangeStart = 656952, XrefRangeEnd = 656954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_targetDisplay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>Matrix that transforms from camera to world space.</para>
        /// </summary>
        public unsafe Matrix4x4 cameraToWorldMatrix {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 656962, RefRangeEnd = 656964, XrefRangeStart = 656960, XrefRangeEnd = 656962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_cameraToWorldMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // Matrix4x4 is copied out of the box as sixteen floats. Its element order is
                // whatever the native struct uses, and it is reinterpreted as is.
                return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>Matrix that transforms from world to camera space.</para>
        /// </summary>
        public unsafe Matrix4x4 worldToCameraMatrix {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 656966, RefRangeEnd = 656978, XrefRangeStart = 656964, XrefRangeEnd = 656966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_worldToCameraMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>The camera's projection matrix.</para>
        /// </summary>
        public unsafe Matrix4x4 projectionMatrix {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 656984, RefRangeEnd = 657005, XrefRangeStart = 656982, XrefRangeEnd = 656984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_projectionMatrix_Public_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 657025, RefRangeEnd = 657027, XrefRangeStart = 657023, XrefRangeEnd = 657025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetProjectionMatrix() {
            // This call takes no arguments and returns nothing, so only exceptions are observable
            // from the helper.
            InvokeCameraMethod(NativeMethodInfoPtr_ResetProjectionMatrix_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        ///   <para>Returns the topmost camera rendering to the screen, regardless of depth.</para>
        /// </summary>
        public static unsafe Camera main {
            [CallerCount(69)]
            [CachedScanResults(RefRangeStart = 657089, RefRangeEnd = 657158, XrefRangeStart = 657087, XrefRangeEnd = 657089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The getter is static, so IntPtr.Zero is passed as the instance instead of a
                // camera pointer.
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_main_Public_Static_get_Camera_0, IntPtr.Zero, null);
                // The native side returns zero when no camera qualifies, for example before a
                // scene has a camera. In that case callers get null, so the result must be checked
                // before use.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
            }
        }

        /// <summary>
        /// Like main, this getter is static and can return null when the native side reports no
        /// camera.
        /// </summary>
        public static unsafe Camera current {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 657160, RefRangeEnd = 657166, XrefRangeStart = 657158, XrefRangeEnd = 657160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_current_Public_Static_get_Camera_0, IntPtr.Zero, null);
                // A zero pointer becomes null here, so no pooled wrapper is ever created for a
                // missing camera.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
            }
        }

        /// <summary>
        ///   <para>Is stereoscopic rendering enabled. Default: false Checks to see if any XR device is present and enabled.</para>
        /// </summary>
        public unsafe bool stereoEnabled {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 657168, RefRangeEnd = 657176, XrefRangeStart = 657166, XrefRangeEnd = 657168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_stereoEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The native boolean is read as one byte from the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        ///   <para>The eye mask that Unity uses when rendering a frame. When XR multi-pass is enabled, Unity renders the frame for each eye specified in the mask. You can use this to select which XR passes Unity renders to in the current frame, rather than rendering every available pass.</para>
        /// </summary>
        public unsafe StereoTargetEyeMask stereoTargetEye {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 657178, RefRangeEnd = 657179, XrefRangeStart = 657176, XrefRangeEnd = 657178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_stereoTargetEye_Public_get_StereoTargetEyeMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(StereoTargetEyeMask*)IL2CPP.il2cpp_object_unbox(result);
            }
            // Unlike the other members, this setter calls through a cached delegate rather than
            // il2cpp_runtime_invoke, so it does not pass through InvokeCameraMethod. The value is
            // passed directly instead of through an args array.
            set {
                // The NotNull conversion runs first, so an unbacked camera throws before the
                // delegate is invoked.
                set_stereoTargetEyeDelegateField.Invoke(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
            }
        }

        /// <summary>
        /// <para>In stereo rendering, identifies the eye that Unity is currently rendering.</para>
        /// </summary>
        public unsafe Camera.MonoOrStereoscopicEye stereoActiveEye {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 657181, RefRangeEnd = 657188, XrefRangeStart = 657179, XrefRangeEnd = 657181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = InvokeCameraMethod(NativeMethodInfoPtr_get_stereoActiveEye_Public_get_MonoOrStereoscopicEye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The current eye is read from the box as the enum's underlying integer, with no
                // range check.
                return *(Camera.MonoOrStereoscopicEye*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
