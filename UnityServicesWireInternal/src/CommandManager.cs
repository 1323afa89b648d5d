/*
 * Tracks request/reply commands that are still pending, keyed by a numeric id, each with its own
 * TaskCompletionSource. A caller registers an id and then awaits WaitForCommandAsync. A matching
 * reply completes that task with the reply, or with an exception mapped from the reply's error
 * code. A disconnect fails every pending task, and a timer fails a task after
 * Config.CommandTimeout by going through the action scheduler. RegisterCommand must run before
 * WaitForCommandAsync for the same id.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using Unity.Services.Core.Scheduler.Internal;

namespace Unity.Services.Wire.Internal
{
    public class CommandManager : Il2CppSystem.Object
    {
        // Meant to control the message (wire) flow.
        public ConcurrentDictionary<uint, TaskCompletionSource<Reply>> m_Commands = new ConcurrentDictionary<uint, TaskCompletionSource<Reply>>();
        public Configuration Config;
        public IActionScheduler m_ActionScheduler;

        public CommandManager(Configuration configuration, IActionScheduler actionScheduler)
        {
            Config = configuration;
            m_ActionScheduler = actionScheduler;
        }

        public void Clear()
        {
            m_Commands.Clear();
        }

        public void RegisterCommand(uint id)
        {
            // RunContinuationsAsynchronously stops awaiting code from running inline on the thread
            // that completes the source, such as the reply handler.
            var commandTCS = new TaskCompletionSource<Reply>(TaskCreationOptions.RunContinuationsAsynchronously);
            // The indexer replaces any source already pending under the same id, and that earlier
            // source can no longer be reached here.
            m_Commands[id] = commandTCS;
            // The timer always fires, but the Try calls do nothing on a source that is already
            // complete, so a reply that arrives first wins.
            Task.Delay(Config.CommandTimeout).ContinueWith(_ =>
            {
                m_ActionScheduler.ScheduleAction(()=>
                {
                    commandTCS.TrySetException(new WebSocketException(WebSocketExceptionReason.Timeout));
                    commandTCS.TrySetCanceled();
                });
            });
        }

        public async Task<Reply> WaitForCommandAsync(uint id)
        {
            // The indexer throws KeyNotFoundException if the id was never registered or was
            // already removed when its reply arrived.
            return await m_Commands[id].Task;
        }

        public void OnDisconnect(Exception exceptionToThrow)
        {
            if (Config.Debug)
            {
                Debug.Log($"[{nameof(CommandManager)}] Handling exception: {exceptionToThrow}");
            }

            // Sources are failed but stay in the map until Clear runs or a reply removes them.
            foreach (var command in m_Commands.Values)
            {
                // Since the next action after this is getting deleted from the list of pending commands, we don't need to handle cancelations specifically.
                // This doesn't implicitly abort the connection, but the connection attempt will fail in the next ping, or the user can call WebsocketClient.DisposeWebsocket() to stop it.
                command.TrySetException(exceptionToThrow);
            }
        }

        public void OnCommandReplyReceived(Reply reply)
        {
            if (Config.Debug)
            {
                Debug.Log($"[{nameof(CommandManager)}] Handling reply with CommandId {reply.id}");
            }

            // A reply whose id is unknown or was already answered is ignored.
            if (!m_Commands.TryRemove(reply.id, out var commandTCS))
            {
                return;
            }

            if (reply.error == null)
            {
                commandTCS.TrySetResult(reply);
                return;
            }
    
            var exceptionToThrow = CentrifugeErrorToException(reply.error);
            commandTCS.TrySetException(exceptionToThrow);
        }

        Exception CentrifugeErrorToException(CentrifugeError error)
        {
            // Each case casts the integer to CentrifugeErrorCode before comparing, so code 404
            // gives NotFoundException, and any code not listed gives ServiceException.
            switch (error)
            {
                // Special codes taken from centrifugo hard coded values, they will not change

                case {code: (CentrifugeErrorCode)404}:
                    return new NotFoundException(error);
                case {code: (CentrifugeErrorCode)401}:
                    return new UnauthorisedException(error);
                case {code: (CentrifugeErrorCode)403}:
                    return new ForbiddenException(error);
                case {code: (CentrifugeErrorCode)429}:
                    return new TooManyEventsApiException(error);
                case {code: (CentrifugeErrorCode)104}:
                    return new ClientLimitExceededException(error);
                default:
                    return new ServiceException(error);
            }
        }
    }
}
