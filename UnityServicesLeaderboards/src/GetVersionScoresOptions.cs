/*
 * Exposes the native GetVersionScoresOptions class to managed code. It derives from
 * PaginationOptions and adds only a constructor, which the static constructor resolves together
 * with the class before first use.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using NewtonsoftJson = Newtonsoft.Json;
using System.Runtime.CompilerServices;

#pragma warning disable CS0067

namespace Unity.Services.Leaderboards
{
    public unsafe class GetVersionScoresOptions : Unity.Services.Leaderboards.PaginationOptions
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3745), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetVersionScoresOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVersionScoresOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // Runs the native constructor on the newly allocated object with no arguments. The
            // return value is discarded because a constructor yields nothing useful, and any
            // native failure is raised as a managed exception right after.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetVersionScoresOptions()
        {
            // The class is found by assembly, namespace and name, and the constructor lookup at
            // the end of this method needs that class pointer.
            Il2CppClassPointerStore<GetVersionScoresOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "GetVersionScoresOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVersionScoresOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVersionScoresOptions>.NativeClassPtr, 100663339);
        }

        public GetVersionScoresOptions(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
