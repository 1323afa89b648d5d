using System.Collections.Generic;
using System.Linq;

namespace Unity.Services.Matchmaker
{
    public partial class CreateTicketOptions
    {
        /// <summary>
        /// Options whose attributes the caller gives as managed values; each is handed on as a runtime value,
        /// and both are kept in the options' fields.
        /// </summary>
        public CreateTicketOptions(string queueName, Dictionary<string, object> attributes)
            : this(queueName, RuntimeValues(attributes))
        {
            _QueueName_k__BackingField = queueName;
            _Attributes_k__BackingField = RuntimeValues(attributes);
        }

        private static Dictionary<string, Il2CppSystem.Object> RuntimeValues(Dictionary<string, object> attributes) =>
            attributes?.ToDictionary(attribute => attribute.Key, attribute => attribute.Value as Il2CppSystem.Object ?? (Il2CppSystem.Object)attribute.Value?.ToString());
    }
}
