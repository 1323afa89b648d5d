using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Unity.Services.Core.Scheduler.Internal;
using Unity.Services.Wire.Protocol.Internal;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// This class maintains a set of pending commands being sent to the Wire server,
    /// each is waiting for a response to arrive from it.
    /// </summary>
    public class CommandManager
    {
        internal ConcurrentDictionary<uint, TaskCompletionSource<Reply>> m_Commands;

        internal Configuration Config;
        internal IActionScheduler m_ActionScheduler;

        public CommandManager(Configuration configuration, IActionScheduler actionScheduler)
        {
            Config = configuration;
            m_ActionScheduler = actionScheduler;
            Clear();
        }

        /// <summary>
        /// Clears the collection of pending commands from previous sessions.
        /// </summary>
        public void Clear()
        {
            // Replaces the dictionary rather than emptying it, so pending tasks from the old one
            // are never completed here.
            m_Commands = new ConcurrentDictionary<uint, TaskCompletionSource<Reply>>();
        }

        /// <summary>
        /// Prepares a TCS (to resolve once the reply to the command is received) and store it along with its id.
        /// </summary>
        /// <param name="id"> The id of the command.</param>
        public void RegisterCommand(uint id)
        {
            var commandTCS = new TaskCompletionSource<Reply>();
            if (Config.CommandTimeout != null)
            {
                // The timeout cancels the task only if no reply or disconnect has completed it
                // first; TrySetCanceled is a no-op on an already finished task, and the scheduled
                // action is never removed.
                m_ActionScheduler.ScheduleAction(() => commandTCS.TrySetCanceled(), Config.CommandTimeout.Value);
            }
            // Registering an existing id replaces its pending source, leaving any earlier waiter
            // to complete only through its own timeout.
            m_Commands[id] = commandTCS;
        }

        /// <summary>
        /// Returns the task associated with the reply to the command with the specified command id.
        /// </summary>
        /// <param name="id">The id of the command.</param>
        /// <returns>Returns the Task.</returns>
        public async Task<Reply> WaitForCommandAsync(uint id)
        {
            // Throws KeyNotFoundException if the id was never registered or Clear ran since.
            // Awaiting rethrows a cancellation on timeout or the stored exception on disconnect or
            // server error.
            var result = await m_Commands[id].Task;
            // The entry is removed only after a successful reply, so timed-out or failed commands
            // stay in the dictionary until Clear.
            m_Commands.TryRemove(id, out _);
            return result;
        }

        /// <summary>
        /// Invokes when the websocket connection is closed.
        /// Lets the waiting RPC tasks know something wrong happened as the socket got disconnected.
        /// </summary>
        public void OnDisconnect(Exception exceptionToThrow)
        {
            foreach (var command in m_Commands)
            {
                command.Value.TrySetException(exceptionToThrow);
            }
        }

        public void OnCommandReplyReceived(Reply reply)
        {
            var commandId = reply.id;
            // Replies with unknown ids, or arriving after completion, are ignored.
            if (m_Commands.TryGetValue(commandId, out var task))
            {
                if (reply.HasError)
                {
                    task.TrySetException(CentrifugeErrorToException(reply.Error));
                }
                else
                {
                    task.TrySetResult(reply);
                }
            }
        }

        private Exception CentrifugeErrorToException(Error error)
        {
            return WireExceptions.FromCentrifugoErrorCode((uint?)error.Code, error.Message);
        }
    }
}
