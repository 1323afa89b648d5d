/*
 * Declares the enumerations used across the library's namespaces for audio quality and capture
 * settings, channels and triggers, logging, codecs, network messages and connection state. It
 * holds no behaviour: every member has an explicit integer value, and two enums are backed by
 * byte.
 */
namespace Dissonance
{
    public enum AudioQuality
    {
        Low = 0,
        Medium = 1,
        High = 2
    }

    public enum ChannelPriority
    {
        /// <summary>
        /// None sits at -2, below Low, so the values run from -2 up to High at 2, with Default at
        /// zero.
        /// </summary>
        None = -2,
        Low = -1,
        Default = 0,
        Medium = 1,
        High = 2
    }

    public enum ChannelType
    {
        Room = 0,
        Player = 1
    }

    public enum CommActivationMode
    {
        None = 0,
        VoiceActivation = 1,
        PushToTalk = 2,
        Open = 3
    }

    public enum CommTriggerTarget
    {
        Room = 0,
        Player = 1,
        Self = 2
    }

    public enum FrameSize
    {
        /// <summary>
        /// Tiny takes -1 so that Small keeps the value zero.
        /// </summary>
        Tiny = -1,
        Small = 0,
        Medium = 1,
        Large = 2
    }

    public enum LogCategory
    {
        Core = 0,
        Recording = 1,
        Network = 2,
        Playback = 3
    }

    public enum LogLevel
    {
        Trace = 0,
        Debug = 1,
        Info = 2,
        Warn = 3,
        Error = 4
    }

    public enum NetworkPlayerType
    {
        Unknown = 0,
        Local = 1,
        Remote = 2
    }
}

namespace Dissonance.Audio.Capture
{
    public enum AecSuppressionLevels
    {
        /// <summary>
        /// Disabled is -1 in this enum and the next two, so the enabled levels start at zero.
        /// </summary>
        Disabled = -1,
        Low = 0,
        Moderate = 1,
        High = 2
    }

    public enum AecmRoutingMode
    {
        Disabled = -1,
        QuietEarpieceOrHeadset = 0,
        Earpiece = 1,
        LoudEarpiece = 2,
        Speakerphone = 3,
        LoudSpeakerphone = 4
    }

    public enum NoiseSuppressionLevels
    {
        Disabled = -1,
        Low = 0,
        Moderate = 1,
        High = 2,
        VeryHigh = 3
    }

    public enum VadSensitivityLevels
    {
        /// <summary>
        /// This enum has no disabled member, unlike the three above it.
        /// </summary>
        LowSensitivity = 0,
        MediumSensitivity = 1,
        HighSensitivity = 2,
        VeryHighSensitivity = 3
    }
}

namespace Dissonance.Audio.Codecs
{
    /// <summary>
    /// Backed by byte, so each member must fit in the range 0 to 255.
    /// </summary>
    public enum Codec : byte
    {
        Identity = 0,
        Opus = 1
    }
}

namespace Dissonance.Networking
{
    public enum ConnectionStatus
    {
        Disconnected = 0,
        Degraded = 1,
        Connected = 2
    }

    public enum MessageTypes : byte
    {
        /// <summary>
        /// Numbering starts at 1, so default(MessageTypes), which is zero, matches no member.
        /// </summary>
        ClientState = 1,
        VoiceData = 2,
        TextData = 3,
        HandshakeRequest = 4,
        HandshakeResponse = 5,
        ErrorWrongSession = 6,
        ServerRelayReliable = 7,
        ServerRelayUnreliable = 8,
        DeltaChannelState = 9,
        RemoveClient = 10,
        HandshakeP2P = 11
    }

    public enum NetworkMode
    {
        None = 0,
        Host = 1,
        Client = 2,
        DedicatedServer = 3
    }
}

namespace Dissonance.Networking.Client
{
    public enum ClientStatus
    {
        Ok = 0,
        Error = 1
    }

    public enum ConnectionState
    {
        None = 0,
        Negotiating = 1,
        Connected = 2,
        Disconnected = 3
    }
}

namespace Dissonance.Networking.Server
{
    public enum ServerState
    {
        Ok = 0,
        Error = 1
    }
}
