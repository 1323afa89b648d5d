// Stand-in for Unity Services Core (com.unity.services.core): the cloud project id component. The project's
// cloud settings are not here, so the id is a made-up one, kept for this run.
using System;

namespace Unity.Services.Core.Configuration.Internal
{
    internal class CloudProjectId : ICloudProjectId
    {
        private readonly string id = Guid.NewGuid().ToString();

        public override string GetCloudProjectId() => id;
    }
}
