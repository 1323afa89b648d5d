/*
 * Manages one client connection to a message broker over a WebSocket, with an optional direct
 * channel that is tried first for commands. ConnectAsync builds the socket on its first run,
 * proves the link with a ping handshake and then keeps a ping loop running. A ping failure or a
 * socket close hands control to the Backoff, whose scheduled callback calls ConnectAsync again.
 * Commands are registered with the CommandManager by id before sending, so OnWebsocketMessage can
 * match incoming replies to their waiting tasks; unmatched push replies go to the
 * SubscriptionRepository. One shared ConnectionState carries status between these steps: connect
 * replies and close handling write fields that later steps read back.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Net;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Security.Authentication;
using Unity.Services.Core.Scheduler.Internal;
using Unity.Services.Core.Telemetry.Internal;
using Nito.AsyncEx;
using UnityEngine;
using Unity.Services.Core.Threading.Internal;
using SecurityException = System.Security.SecurityException;
using Debug = UnityEngine.Debug;

namespace Unity.Services.Wire.Internal
{
    public partial class Client
    {
        /// <summary>
        /// Raised at the end of each ConnectAsync that completes its handshake, after
        /// m_ConnectionCompletionSource has been given its result.
        /// </summary>
        event Action m_OnConnected;

        Configuration m_Config;

        internal SubscriptionRepository SubscriptionRepository;

        /// <summary>
        /// Shared by ConnectAsync attempts until one succeeds or throws; on an exception it is
        /// faulted and set to null so the next call starts a fresh one.
        /// </summary>
        TaskCompletionSource<bool> m_ConnectionCompletionSource;

        TaskCompletionSource<bool> m_DisconnectionCompletionSource;

        /// <summary>
        /// Latest connection status, replaced whole by ChangeConnectionState, but
        /// HandleCommandReply and OnWebsocketClose also edit its fields in place and read clientID,
        /// serverID and code back out.
        /// </summary>
        ConnectionState m_ConnectionState;

        /// <summary>
        /// Created after each successful handshake; cancelling it ends the ping loop, which
        /// ResetAsync does before awaiting m_PingTask.
        /// </summary>
        CancellationTokenSource m_PingCancellationSource = null;

        Task m_PingTask = null;

        WebSocket m_WebsocketClient;

        Backoff m_Backoff;

        CommandManager m_CommandManager;

        IMetrics m_Metrics;

        IUnityThreadUtils m_ThreadUtils;

        /// <summary>
        /// Stays null unless SetupDirectClient runs; when set, SendCommandAsync sends through it
        /// before considering the WebSocket.
        /// </summary>
        DirectClient m_DirectClient;

        DirectSubscriptionChannel m_DirectSubscriptionChannel;

        public Client(Configuration config, IActionScheduler actionScheduler, IMetrics metrics, IUnityThreadUtils threadUtils)
        {
            m_Config = config;
            SubscriptionRepository = new SubscriptionRepository();
            // Each backoff firing starts a new ConnectAsync and does not await it, so the callback
            // never waits on the attempt or sees its exception.
            m_Backoff = new Backoff(actionScheduler, (attempt) =>
            {
                var task = ConnectAsync();
                task.Forget();
            });

            m_CommandManager = new CommandManager(actionScheduler, metrics);
            m_ThreadUtils = threadUtils;
            m_Metrics = metrics;
        }

        /// <summary>
        /// True once a socket has been built; ConnectAsync then calls m_Backoff.Retry instead of
        /// building another, and ResetAsync clears it so the next connect creates a new socket.
        /// </summary>
        bool m_WebsocketInitialized;

        /// <summary>
        /// Records that a connection is wanted; reconnects are only triggered while it is true, and
        /// OnWebsocketClose clears it after making that decision.
        /// </summary>
        bool m_WantConnected = false;

        public void SetupDirectClient()
        {
            // Pushes arriving through the direct channel go to the same HandlePushMessage used for
            // WebSocket pushes, so subscriptions see one stream.
            m_DirectSubscriptionChannel = new DirectSubscriptionChannel(HandlePushMessage);
            m_DirectClient = new DirectClient(m_Config.DirectClientConfiguration, m_DirectSubscriptionChannel);
            m_DirectClient.Connect();
        }

        /// <summary>
        /// The promise is registered under the id before any send, so a WebSocket reply can
        /// complete it whenever it arrives. With a direct client, a reply without error is returned
        /// directly, a DirectRequestFailed error falls back to the WebSocket, and any other error
        /// is logged and returned as is, leaving callers to inspect reply.error.
        /// </summary>
        async Task<Reply> SendCommandAsync(uint id, Message message)
        {
            var promise = m_CommandManager.Put(id);
            var replyTask = promise.Task;

            if (m_DirectClient != null) {
                var directReply = await m_DirectClient.SendMessageAsync((int) id, message);

                if (directReply.error == null) {
                    // Because we get the pong directly over the Direct Client we need to 
                    // bump the reply's type to pong so that it is correctly handled.
                    // Will not be needed when Direct pings are disabled.
                    if (message.ping != null) {
                        directReply.pong = new Pong();
                    }
                    // Direct could not handle this request so fall back to wire broker
                } else if (directReply.error.code == (int)WireErrorCode.DirectRequestFailed) {
                    await m_WebsocketClient.SendAsync(CreateMessage(id, message));
                    // On the fallback path the metric carries the direct error code, whereas the
                    // plain WebSocket path below reports the command id.
                    m_Metrics.SendWireMessage("COMMAND", (uint)directReply.error.code);
                    return await replyTask;
                } else {   // Not the error we expected so log this for investigation
                    Debug.Log($"Unexpected Direct Error id[{id}] message[{message}] error({directReply.error.code}){directReply.error.message}");
                }

                return directReply;
            }

            await m_WebsocketClient.SendAsync(CreateMessage(id, message));
            m_Metrics.SendWireMessage("COMMAND", id);

            return await replyTask;
        }

        /// <summary>
        /// Sends one ping and returns true once any reply arrives, false on any exception; the
        /// reply content itself is not inspected.
        /// </summary>
        async Task<bool> PingAsync()
        {
            try
            {
                var reply = await SendCommandAsync(m_CommandManager.NextId, new Message
                {
                    ping = new Ping(),
                });
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void OnPingInterrupted(Exception exception)
        {
            // GetBaseException unwraps nested or aggregate exceptions so the log shows the
            // underlying cause.
            Debug.Log($"Ping Interrupted: ({exception.GetBaseException().GetType().Name}) {exception.GetBaseException().Message}");
            if (m_PingTask != null && !m_PingTask.IsCompleted)
            {
                Debug.LogWarning("State problem, ping task still running");
            }
            // Reset runs without being awaited, and a reconnect is wanted again whatever the state
            // was before.
            ResetAsync(true).Forget();
            // on error, always require reconnect
            m_WantConnected = true;
            ChangeConnectionState(new ConnectionState
            {
                status = status.Disconnected,
                message = $"Ping Interrupted: ({exception.GetBaseException().GetType().Name}) {exception.GetBaseException().Message}"
            });

            // Security and protocol violations stop reconnecting; every other exception defers to
            // ShouldReconnect for the Connecting code.
            bool isRecoverable = exception switch
            {
                SecurityException => false,
                ProtocolViolationException => false,
                _ => ShouldReconnect(CentrifugeCloseCode.Connecting)
            };

            if (isRecoverable && m_WantConnected)
            {
                m_Backoff.Trigger();
            }
        }

        internal async Task DisconnectAsync()
        {
            await ResetAsync(true);
        }

        /// <summary>
        /// With prolonged set, the ping loop is cancelled and awaited first. Pending commands and
        /// subscriptions are then closed with the Normal code so their waiting callers are
        /// released, and the socket close is started without being awaited.
        /// </summary>
        internal async Task ResetAsync(bool prolonged)
        {
            if (prolonged)
            {
                if (m_PingCancellationSource != null)
                {
                    m_PingCancellationSource.Cancel();
                }

                if (m_PingTask != null)
                {
                    await m_PingTask;
                }
            }

            m_Backoff.Reset();

            m_CommandManager.Close("Disconnected", (int)CentrifugeCloseCode.Normal);
            SubscriptionRepository.Close("Disconnected", (int)CentrifugeCloseCode.Normal);
            m_WebsocketInitialized = false;
            m_WebsocketClient?.CloseAsync(WebSocketCloseStatus.NormalClosure);
        }

        public async Task ConnectAsync()
        {
            // Kept across attempts, so callers awaiting an earlier attempt are completed by
            // whichever later attempt succeeds.
            if (m_ConnectionCompletionSource == null)
            {
                m_ConnectionCompletionSource = new TaskCompletionSource<bool>();
            }

            m_WantConnected = true;
            try
            {
                if (!m_WebsocketInitialized)
                {
                    m_WebsocketInitialized = true;
                    ChangeConnectionState(new ConnectionState
                    {
                        status = status.Connecting,
                        message = $"Connecting to server: {m_Config.BaseUri}"
                    });
                    InitWebsocket();
                }
                else
                {
                    // A socket already exists, so this run counts as a retry of the backoff rather
                    // than building a new socket.
                    m_Backoff.Retry();
                }

                ChangeConnectionState(new ConnectionState
                {
                    status = status.Connecting,
                    message = "Attempting handshake."
                });

                // On handshake failure the method returns without completing or faulting the
                // completion source, which stays pending for a later attempt.
                if (!await PingAsync())
                {
                    Debug.LogWarning("Exception during ping, most likely during a fresh connect attempt.");
                    return;
                }

                m_Backoff.Done();

                ChangeConnectionState(new ConnectionState
                {
                    status = status.Connected,
                    message = "Handshake success.",
                    clientID = m_ConnectionState.clientID ?? "N/A",
                    serverID = m_ConnectionState.serverID ?? "N/A",
                });

                m_PingCancellationSource = new CancellationTokenSource();

                // Pings, then waits PingDelay, until the token is cancelled. Cancellation during
                // the delay surfaces as TaskCanceledException and ends the loop quietly; any other
                // failure, such as a failed send or reply, goes to OnPingInterrupted.
                async Task PingLoop()
                {
                    try
                    {
                        while (!m_PingCancellationSource.Token.IsCancellationRequested)
                        {
                            var reply = await SendCommandAsync(m_CommandManager.NextId, new Message
                            {
                                ping = new Ping(),
                            });

                            await Task.Delay(m_Config.PingDelay, m_PingCancellationSource.Token);
                        }
                    }
                    catch (TaskCanceledException)
                    {
                        // ignore
                    }
                    catch (Exception ex)
                    {
                        OnPingInterrupted(ex);
                    }
                }
                // Kept so ResetAsync can await the loop's end after cancelling it.
                m_PingTask = PingLoop();
            }
            catch (Exception ex)
            {
                // Faults anyone awaiting the connection, drops the source so the next call makes a
                // new one, reports Disconnected and rethrows to this caller.
                m_ConnectionCompletionSource.TrySetException(ex);
                m_ConnectionCompletionSource = null;
                ChangeConnectionState(new ConnectionState
                {
                    message = ex.Message,
                    status = status.Disconnected,
                });
                throw;
            }

            m_ConnectionCompletionSource.TrySetResult(true);

            if (m_OnConnected != null)
            {
                m_OnConnected();
            }
        }

        void InitWebsocket()
        {
            // The socket address is BaseUri, and each Metadata entry is attached as a cookie
            // before connecting.
            m_WebsocketClient = new WebSocket(m_Config.BaseUri.ToString());

            foreach (var kvp in m_Config.Metadata)
            {
                m_WebsocketClient.SetCookie(new WebSocketSharp.Net.Cookie(kvp.Key, kvp.Value));
            }
            // Handlers are attached before ConnectAsync is called, so events raised during the
            // connect reach this client.
            m_WebsocketClient.OnOpen += () => OnWebsocketOpen();
            m_WebsocketClient.OnMessage += (payload) => OnWebsocketMessage(payload);
            m_WebsocketClient.OnError += (msg) => OnWebsocketError(msg);
            m_WebsocketClient.OnClose += (code) => OnWebsocketClose(code);

            // Not awaited; ConnectAsync continues straight to the handshake ping.
            m_WebsocketClient.ConnectAsync();
        }

        internal void OnWebsocketOpen()
        {
            Debug.Log($"Websocket Opened");
            ChangeConnectionState(new ConnectionState
            {
                status = status.Connected,
                message = "Channel opened."
            });
        }

        internal void OnWebsocketMessage(byte[] payload)
        {
            // One payload can hold several replies; each is tried as a reply to a pending command
            // first, then as a push, and is otherwise dropped with a warning.
            var replies = Reply.FromBytes(payload);
            foreach (var reply in replies)
            {
                if (m_CommandManager.Remove(reply))
                {
                    HandleCommandReply(reply);
                }
                else if (reply.push != null)
                {
                    HandlePushMessage(reply);
                }
                else
                {
                    Debug.LogWarning($"Dropping message with id {reply.id}");
                }
            }
        }

        void OnWebsocketError(string msg)
        {
            Debug.Log($"Websocket error: {msg}");
        }

        internal void OnWebsocketClose(WebSocketCloseCode code)
        {
            var message = $"Websocket closed with code {code}";
            // Only Normal and NoStatus closes are logged at info level; every other code is logged
            // as a warning.
            if (code != WebSocketCloseCode.Normal && code != WebSocketCloseCode.NoStatus)
            {
                Debug.LogWarning(message);
            }
            else
            {
                Debug.Log(message);
            }

            m_Metrics.SendWireMessage("CLOSED", (uint)code);

            // ShouldReconnect returns true for TransportClosed, so the branch taken rests on
            // m_WantConnected.
            if (ShouldReconnect(CentrifugeCloseCode.TransportClosed) && m_WantConnected)
            {
                m_Backoff.Trigger();
                Debug.Log($"Triggered reconnect attempt {m_Backoff.Attempt}");
                m_WantConnected = true;
            }
            else if (ShouldReconnect(CentrifugeCloseCode.TransportClosed))
            {
                Debug.Log("Intered a retry loop but we didn't request a connected state. Not sure how but we will not connect.");
            }
            else
            {
                Debug.Log("No wish to reconnect from error");
            }

            m_WantConnected = false;
            // The new status is derived from the code already stored in the shared state, not from
            // the WebSocket close code received here.
            m_ConnectionState.status = ConnectionStateHelpers.FromCloseCode(m_ConnectionState.code);
            ChangeConnectionState(m_ConnectionState);
        }

        bool ShouldReconnect(CentrifugeCloseCode code)
        {
            // Returns true for the seven codes listed and false for every other code.
            switch (code)
            {
                case CentrifugeCloseCode.Normal:
                case CentrifugeCloseCode.Disconnected:
                case CentrifugeCloseCode.InternalServerError:
                case CentrifugeCloseCode.DirectClosed:
                case CentrifugeCloseCode.ServerError:
                case CentrifugeCloseCode.ChannelClosed:
                case CentrifugeCloseCode.TransportClosed:
                    return true;
                default:
                    return false;
            }
        }


        void ChangeConnectionState(ConnectionState state)
        {
            m_ConnectionState = state;
        }

        void HandlePublications(Reply reply)
        {
            var subscription = GetSubscriptionForReply(reply);
            subscription.HandlePublications(reply);
        }

        void HandlePushMessage(Reply reply)
        {
            SubscriptionRepository.HandlePushMessage(reply);
        }

        Subscription GetSubscriptionForReply(Reply reply)
        {
            // Returns null when the reply carries no get_channel_name result.
            var getChannelName = reply.ResultSelector<GetChannelNameResult>(r => r.get_channel_name);
            if (getChannelName != null)
            {
                return SubscriptionRepository.Get(getChannelName.name);
            }

            return null;
        }

        void HandleCommandReply(Reply reply)
        {
            // A connect reply only updates the shared state on success, copying client and
            // transport ids for ConnectAsync to report; either way no further handling follows.
            if (ClientMethod.ConnectMethod(reply) != null)
            {
                if (reply.IsSuccess)
                {
                    m_ConnectionState.message = "Welcome";
                    m_ConnectionState.clientID = ClientMethod.ConnectMethod(reply)?.client;
                    m_ConnectionState.serverID = ClientMethod.ConnectMethod(reply)?.transport;
                    ChangeConnectionState(m_ConnectionState);
                }
                return;
            }
            var getChannelName = reply.ResultSelector<GetChannelNameResult>(r => r.get_channel_name);
            if (getChannelName != null)
            {
                var subscription = SubscriptionRepository.Get(getChannelName.name);
                if (subscription != null && reply.error == null)
                {
                    // Only a Subscribing subscription moves to Subscribed, so a repeated reply
                    // cannot complete SubscribeSource a second time, which SetResult would reject.
                    if (subscription.State == SubscriptionState.Subscribing)
                    {
                        subscription.State = SubscriptionState.Subscribed;
                        subscription.SubscribeSource.SetResult(true);

                        List<string> availableCaps;
                        m_Metrics.SendSDKMessage("CAPABILITIES");
                        // With implicit recovery the reply's epoch and offset are stored on the
                        // subscription as its resume position.
                        if (CapabilityHelpers.HasImplicitRecovery(reply))
                        {
                            m_Metrics.SendSDKMessage("CAPABILITIES_RECOVERY");
                            subscription.Recoverable = true;
                            subscription.Epoch = reply.result.epoch;
                            subscription.Offset = reply.result.offset;
                        }
                        if (CapabilityHelpers.HasImplicitPositioning(reply))
                        {
                            m_Metrics.SendSDKMessage("CAPABILITIES_POSITION");
                            subscription.Positioned = true;
                        }
                        // The history capability also yields the list of available capabilities,
                        // stored alongside the flag.
                        if (CapabilityHelpers.HasGetHistory(reply, out availableCaps))
                        {
                            m_Metrics.SendSDKMessage("CAPABILITIES_HISTORY");
                            subscription.HistoryAvailable = true;
                            subscription.AvailableCaps = availableCaps;
                        }
                    }
                    return;
                }
            }
        }

        async Task SubscribeAsync(Subscription subscription)
        {
            // Requests the channel by the subscription's name, then runs the reply through
            // HandleCommandReply, which marks the subscription Subscribed on success.
            var subscribeResult = await SendCommandAsync(m_CommandManager.NextId, new Message
            {
                get_channel_name = new GetChannelNameParams()
                {
                    name = subscription.ChannelName
                },
            });
            HandleCommandReply(subscribeResult);
        }

        public virtual IChannel CreateChannel(IChannelTokenProvider tokenProvider)
        {
            // The channel receives the provider's token method and this client, not the provider
            // itself.
            var channel = new Channel(m_Config, tokenProvider.GetPrivateChannelTokenAsync, this);
            return channel;
        }

        async Task UnsubscribeAsync(Subscription subscription)
        {
            // Removal happens once; a subscription already Unsubscribed is left alone, and no
            // message is sent to the server.
            if (subscription.State != SubscriptionState.Unsubscribed)
            {
                subscription.State = SubscriptionState.Unsubscribed;
                SubscriptionRepository.Remove(subscription.ChannelName);
            }
        }
    }
}
