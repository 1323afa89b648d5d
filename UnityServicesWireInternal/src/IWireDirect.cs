/*
 * Contract for creating an IChannel from an address and a token provider.
 */
namespace Unity.Services.Wire.Internal
{
    public interface IWireDirect
    {
        IChannel CreateChannel(string address, IChannelTokenProvider tokenProvider);
    }
}
