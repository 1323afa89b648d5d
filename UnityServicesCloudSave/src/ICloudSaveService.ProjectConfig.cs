using Unity.Services.Core.Configuration;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave
{
    /// <summary>
    /// The project's settings as the core registry holds them; the requests read the environment name here.
    /// </summary>
    public partial class ICloudSaveService
    {
        public ProjectConfiguration ProjectScopedConfig => CoreRegistry.Instance.GetServiceComponent<ProjectConfiguration>();
    }
}
