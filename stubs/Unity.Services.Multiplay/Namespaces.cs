// Stand-in for the Unity Multiplay SDK (com.unity.services.multiplay): namespaces of its that files only
// name in `using` lines.
namespace Unity.Services.Multiplay.Sqp { }
namespace Unity.Services.Multiplay.Wire.Internal { }
namespace Unity.Services.Multiplay.Utils { }
namespace Unity.Services.Multiplay.Http.Internal { }
namespace Unity.Services.Multiplay.Http.Internal.Json { }
