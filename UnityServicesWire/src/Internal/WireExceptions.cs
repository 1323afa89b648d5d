/*
 * Defines the exceptions the wire client raises. Those deriving from Il2CppSystem.Exception carry
 * only a formatted message naming a command id or payload. Those deriving from
 * RequestFailedException also carry an error code, and the subscription pair both use
 * CommonErrorCodes.Conflict.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;

namespace Unity.Services.Wire.Internal
{
    public class NoChannelPublicationException : Il2CppSystem.Exception
    {
        /// <summary>
        /// The full originalData string is placed in the message, so a large payload gives an
        /// equally large message.
        /// </summary>
        public NoChannelPublicationException(string originalData) : base($"No Channel in {originalData}") { }
    }

    public class AlreadySubscribedException : RequestFailedException
    {
        /// <summary>
        /// The channel alias for the subscribed channel.
        /// </summary>
        public AlreadySubscribedException(string alias)
            : base(CommonErrorCodes.Conflict, $"Channel alias {alias} already subscribed") {}
    }
    
    public class AlreadyUnsubscribedException : RequestFailedException
    {

        /// <summary>
        /// The channel alias for the subscribed channel.
        /// </summary>
        public AlreadyUnsubscribedException(string alias)
            : base(CommonErrorCodes.Conflict, $"Channel alias {alias} already unsubscribed") {}
    }

    public class UnknownCommandReplyException : Il2CppSystem.Exception
    {
        public UnknownCommandReplyException(uint id) : base($"Unknown command reply for id {id}") { }
    }

    public class CommandInterruptedException : RequestFailedException
    {
        public CentrifugeCloseCode m_Code { get; private set; }

        /// <summary>
        /// The base gets error code 0, so callers must read m_Code to learn the Centrifuge close
        /// code.
        /// </summary>
        public CommandInterruptedException(string reason, CentrifugeCloseCode code) : base(0, reason)
        {
            m_Code = code;
        }
    }

    public class CommandNotFoundException : Il2CppSystem.Exception
    {
        public CommandNotFoundException(uint id) : base($"Command not found with id {id}") { }
    }

    public class CommandAlreadyExists : Il2CppSystem.Exception
    {
        /// <summary>
        /// Unlike its neighbours, this type's name has no Exception suffix.
        /// </summary>
        public CommandAlreadyExists(uint id) : base($"Command already exists with id {id}") { }
    }

}
