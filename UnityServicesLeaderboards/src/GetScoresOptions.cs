/*
 * Wraps the native GetScoresOptions class, a PaginationOptions subtype that adds only a
 * constructor, so its Offset, Limit and IncludeMetadata come from the base wrapper. The static
 * constructor resolves the class and its constructor once.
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
    public unsafe class GetScoresOptions : Unity.Services.Leaderboards.PaginationOptions
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3745), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetScoresOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScoresOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // The allocation in the chained call gives the wrapper a native pointer first, so
            // Il2CppObjectBaseToPtrNotNull(this) has an object to return when the argument-free
            // native constructor runs here.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetScoresOptions()
        {
            Il2CppClassPointerStore<GetScoresOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "GetScoresOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScoresOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScoresOptions>.NativeClassPtr, 100663336);
        }

        /// <summary>
        /// Chains straight to PaginationOptions(IntPtr), so wrapping an existing object never runs
        /// a native constructor.
        /// </summary>
        public GetScoresOptions(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
