/*
 * Immutable handle that keeps only the channel name given at construction, unchecked.
 */
namespace Unity.Services.Wire.Internal
{
    public class SubscriptionHandle
    {
        public string ChannelName { get; }

        public SubscriptionHandle(string channelName)
        {
            ChannelName = channelName;
        }
    }
}
